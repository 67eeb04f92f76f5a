using System.Collections.Generic;

namespace Alt.Fuel_GUI.StudyTables
{
    /// <summary>
    /// Binds the aircraft emissions study table to its table adapter through the shared base.
    /// </summary>
    public class ACEmisTable : StudyTable<EDMS511Study.AC_EMISDataTable, EDMS511StudyTableAdapters.AC_EMISTableAdapter>
    {
        #region Subclasses
        public class ACEmis
        {

        }
        #endregion Subclasses

        #region Fields
        private Dictionary<uint, ACEmis> Data = new Dictionary<uint, ACEmis>();
        #endregion Fields

        protected override bool Load(EDMS511Study.AC_EMISDataTable table)
        {
            return true;
        }
    }
}
