/*
 * Creates the window and fills its grid with four fixed sample products.
 */
using System.Windows;

namespace GridViewColumnsWidth
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates RadGridView1 from the XAML; all
            // rows share price and tax but differ in name length, the last being far longer.
            this.RadGridView1.ItemsSource = new Product[] { new Product {Name= "Product 1",Price = 12.5 , Tax = 10},
            new Product {Name = "Product 21",Price = 12.5 , Tax = 10},
            new Product {Name = "Product 31",Price = 12.5 , Tax = 10},
            new Product {Name = "Product 144444444444",Price = 12.5 , Tax = 10}};

        }
    }
}
