/*
 * Groups the study's aircraft operation counts by analysis year, turning each row that passes the
 * airport filter into a small record in its year's list, in table order.
 */
using System.Collections.Generic;
using Alt.Fuel_GUI.StudyTables.EDMS511StudyTableAdapters;

namespace Alt.Fuel_GUI.StudyTables
{
    /// <summary>
    /// Aircraft operation counts from the study, grouped by analysis year. Only rows for the
    /// existing scenario airport are kept.
    /// </summary>
    class ACOpsTable : StudyTable<EDMS511Study.AC_OPSDataTable, AC_OPSTableAdapter>
    {
        /// <summary>
        /// Holds a year only if some kept row has it, so callers must check for a missing key.
        /// </summary>
        public Dictionary<uint, List<AC_Ops>> Data = new Dictionary<uint, List<AC_Ops>>();
        protected override bool Load(EDMS511Study.AC_OPSDataTable table)
        {
            foreach (EDMS511Study.AC_OPSRow R in table)
            {
                if (R.SCEN_APT == 1)
                {
                    // Creates a year's list on first sight, so years 2010, 2010 and 2015 give two
                    // keys holding two records and one.
                    if (!Data.ContainsKey((uint)R.ANAL_YEAR))
                        Data[(uint)R.ANAL_YEAR] = new List<AC_Ops>();
                    Data[(uint)R.ANAL_YEAR].Add(new AC_Ops { STUDYAC_ID = (uint)R.STUDYAC_ID, ARR_COUNT = R.ARR_COUNT, DEP_COUNT = R.DEP_COUNT });
                }
            }
            return true;
        }

        public class AC_Ops
        {
            public uint STUDYAC_ID { get; set; }
            public double ARR_COUNT { get; set; }
            public double DEP_COUNT { get; set; }
        }
    }
}
