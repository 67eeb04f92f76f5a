/*
 * Text column whose cells are MinMaxCell; SigFigs sets their rounding, and zero means two.
 */
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    class MinMaxColumn
        : DataGridViewTextBoxColumn
    {
        public MinMaxColumn()
        {
            CellTemplate = new MinMaxCell();
        }

        public uint SigFigs { get; set; }
    }
}
