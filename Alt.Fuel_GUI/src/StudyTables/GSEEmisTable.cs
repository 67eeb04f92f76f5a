/*
 * Groups ground support equipment emissions by analysis year. A row is kept only when its scenario
 * airport code parses to 1 and its fuel code is exactly "D". Each kept row becomes one entry in
 * its year's list, in the order the rows appear in the table.
 */
using System.Collections.Generic;
using Alt.Fuel_GUI.StudyTables.EDMS511StudyTableAdapters;
using EDMS511Study = Alt.Fuel_GUI.StudyTables.EDMS511Study;


namespace Alt.Fuel_GUI.StudyTables
{
    class GSEEmisTable : StudyTable<EDMS511Study.GSE_EMISDataTable, GSE_EMISTableAdapter>
    {
        public Dictionary<uint, List<GSE_Emis>> Data = new Dictionary<uint, List<GSE_Emis>>();
        protected override bool Load(EDMS511Study.GSE_EMISDataTable table)
        {
            foreach (EDMS511Study.GSE_EMISRow R in table)
            {
                // Only bring in existing scenario airports
                if (ushort.Parse(R.SCEN_APT) == 1 && R.FUEL == "D")
                {
                    // The first row for a year creates that year's list. Three kept rows with the
                    // same ANAL_YEAR end up as three entries in one list.
                    if (!Data.ContainsKey((uint)R.ANAL_YEAR))
                        Data[(uint)R.ANAL_YEAR] = new List<GSE_Emis>();
                    GSE_Emis GSE = new GSE_Emis();
                    // The entry is added to the list before its fields are set. This works because
                    // the list holds a reference to the same object.
                    Data[(uint)R.ANAL_YEAR].Add(GSE);
                    GSE.CO = R.CO_KG;
                    GSE.NOx = R.NOX_KG;
                    GSE.SOx = R.SOX_KG;
                    GSE.PM25 = R.PM25_KG;
                    GSE.PM10 = R.PM10_KG;
                }
            }
            return true;
        }

        public class GSE_Emis
        {
            public double CO { get; set; }
            public double NOx { get; set; }
            public double SOx { get; set; }
            public double PM10 { get; set; }
            public double PM25 { get; set; }
        }
    }
}
