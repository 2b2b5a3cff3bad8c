// Stand-in for the third-party grid control, whose commercial library no registry here serves.
// WPF's own DataGrid does the real work: it makes one column per public property of the ItemsSource rows.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "GridViewStandIn")]

namespace GridViewStandIn
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
