using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// Grid column whose cells show numbers to SigFigs significant figures, and N/A for undefined ones.
    /// </summary>
    class NA_TextboxColumn
        : DataGridViewTextBoxColumn
    {
        public NA_TextboxColumn()
        {
            CellTemplate = new NA_TextboxCell();
        }

        /// <summary>
        /// Zero means the cell's default of 2 significant figures.
        /// </summary>
        public uint SigFigs { get; set; }
    }
}
