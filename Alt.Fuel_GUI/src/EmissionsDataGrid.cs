/*
 * User control around the designer-built read-only emissions grid, exposed through BindingSource.
 */
using System.Windows.Forms;

using Alt.Fuel_GUI.Properties;

namespace Alt.Fuel_GUI
{
    public partial class EmissionsDataGrid : UserControl
    {
        public EmissionsDataGrid()
        {
            InitializeComponent();
        }
    }
}
