/*
 * Ties the eng_emis data table and table adapter to the SystemTable base, keyed storage included.
 */
using Alt.Fuel_GUI.SystemTables;
using System.Collections.Generic;



namespace Alt.Fuel_GUI.SystemTables
{
    public class EngEmisTable : SystemTable<EDMS511SysData.eng_emisDataTable, EDMS511SysDataTableAdapters.eng_emisTableAdapter>
    {
        #region Subclasses
        public class EngEmis
        {

        }
        #endregion Subclasses

        #region Fields
        private Dictionary<uint, EngEmis> Data = new Dictionary<uint, EngEmis>();
        #endregion Fields

        /// <summary>
        /// Reports success without reading any rows, so Data stays empty after loading.
        /// </summary>
        protected override bool Load(EDMS511SysData.eng_emisDataTable table)
        {
            return true;
        }
    }


}
