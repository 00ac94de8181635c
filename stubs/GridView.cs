// Stand-in for the grid controls of Telerik.Windows.Controls, which no package registry serves:
// the grid and its combo box column hand their work on to WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.GridView")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewComboBoxColumn : DataGridComboBoxColumn
    {
        public BindingBase DataMemberBinding
        {
            get { return SelectedValueBinding; }
            set { SelectedValueBinding = value; }
        }

        public string SelectedValueMemberPath
        {
            get { return SelectedValuePath; }
            set { SelectedValuePath = value; }
        }
    }
}
