/*
 * Plain data record holding a product's name, price and tax; Window1 builds an array of these as
 * the rows of its grid.
 */
namespace GridViewColumnsWidth
{
    public class Product
    {
        private string _name;

        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        private double _price;

        public double Price
        {
            get { return this._price; }
            set { this._price = value; }
        }
        private double _tax;

        public double Tax
        {
            get { return this._tax; }
            set { this._tax = value; }
        }
}
}
