/*
 * Copies the study's aircraft GSE rows that pass the airport filter into a flat list of plain
 * records, one record per kept row, so later code works without the typed data table. Load only
 * appends to Data, so running it twice on one object adds every kept row again.
 */
using System.Collections.Generic;
using Alt.Fuel_GUI.StudyTables.EDMS511StudyTableAdapters;

namespace Alt.Fuel_GUI.StudyTables
{
    /// <summary>
    /// GSE assigned to the study's aircraft. Only rows for the existing scenario airport are kept;
    /// a blank manufacture year reads as 0, which means no deterioration.
    /// </summary>
    class ACGSETable : StudyTable<EDMS511Study.AC_GSEDataTable, AC_GSETableAdapter>
    {
        /// <summary>
        /// Filled by Load in table order; stays empty when no row passes the filter.
        /// </summary>
        public List<AC_GSE> Data = new List<AC_GSE>();
        protected override bool Load(EDMS511Study.AC_GSEDataTable table)
        {
            foreach (EDMS511Study.AC_GSERow R in table)
            {
                if (R.SCEN_APT == 1)
                {
                    Data.Add(new AC_GSE
                    {
                        StudyACID = (uint)R.STUDYAC_ID,
                        SysGSEID = (uint)R.SYSGSE_ID,
                        Horsepower = R.HORSEPOWER,
                        Loadfactor = R.LOADFACTOR,
                        ManuYear = R.IsMANU_YEARNull() ? 0 : (int)R.MANU_YEAR,
                        OpTimeArr = R.OP_TIMEARR,
                        OpTimeDep = R.OP_TIMEDEP
                    });
                }
            }
            // Returns true on every path; no row makes the load fail.
            return true;
        }

        public class AC_GSE
        {
            public uint StudyACID { get; set; }
            public uint SysGSEID { get; set; }
            public double Horsepower { get; set; }
            public double Loadfactor { get; set; }
            public int ManuYear { get; set; }
            public double OpTimeArr { get; set; }
            public double OpTimeDep { get; set; }
        }
    }
}
