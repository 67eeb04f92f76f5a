/*
 * Builds a lookup from study aircraft ID to its annual-use flag. Only rows for the existing
 * scenario airport are kept, meaning rows with SCEN_APT equal to 1. EDMSTables.LoadTables loads
 * this table from the study folder.
 */
using System.Collections.Generic;
using EDMS511Study = Alt.Fuel_GUI.StudyTables.EDMS511Study;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Alt.Fuel_GUI.StudyTables
{
    class ACMainTable : StudyTable<EDMS511Study.AC_MAINDataTable, EDMS511StudyTableAdapters.AC_MAINTableAdapter>
    {
        public Dictionary<uint, AC_Main> Data = new Dictionary<uint,AC_Main>();
        /// <summary>
        /// Always returns true. Rows that are filtered out are skipped without reporting anything.
        /// </summary>
        protected override bool Load(EDMS511Study.AC_MAINDataTable table)
        {
            foreach (EDMS511Study.AC_MAINRow R in table)
            {
                // Only bring in existing scenario airports
                if (R.SCEN_APT == 1)
                {
                    // A duplicate ID among the kept rows makes Assert.IsFalse throw
                    // AssertFailedException, which ends the load at that row.
                    Assert.IsFalse(Data.ContainsKey((uint)R.STUDYAC_ID));
                    if (!Data.ContainsKey((uint)R.STUDYAC_ID))
                        Data[(uint)R.STUDYAC_ID] = new AC_Main();
                    Data[(uint)R.STUDYAC_ID].UseAnnual = R.USE_ANNUAL;
                }
            }
            return true;
        }

        public class AC_Main
        {
            public bool UseAnnual { get; set; }
        }
    }
}
