/*
 * Displays equipment cost figures in three panels whose labels bind to one shared binding source;
 * callers fill it through the exposed property and enable or disable each panel.
 */
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    public partial class EquipmentCostOutputBox : UserControl
    {
        public EquipmentCostOutputBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bound labels format per-gallon values as C3 and totals as C2.
        /// </summary>
        public BindingSource EquipmentCostOutputsBindingSource
        {
            get { return equipmentCostOutputsBindingSource; }
        }

        /// <summary>
        /// Disabling a panel leaves its labels visible.
        /// </summary>
        public bool Enable_Conversion_Cost_Panel
        {
            get { return Conversion_Cost_Panel.Enabled; }
            set { Conversion_Cost_Panel.Enabled = value; }
        }

        public bool Enable_Decom_Cost_Panel
        {
            get { return Decom_Cost_Panel.Enabled; }
            set { Decom_Cost_Panel.Enabled = value; }
        }

        public bool Enable_Avoided_Cost_Panel
        {
            get { return Avoided_Cost_Panel.Enabled; }
            set { Avoided_Cost_Panel.Enabled = value; }
        }
    }
}
