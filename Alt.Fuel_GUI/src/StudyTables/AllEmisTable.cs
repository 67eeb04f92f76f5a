using System;
using System.Collections.Generic;
using Alt.Fuel_GUI.StudyTables.EDMS511StudyTableAdapters;

namespace Alt.Fuel_GUI.StudyTables
{
    /// <summary>
    /// Aircraft emissions from the study's emission totals, by analysis year and pollutant. Only
    /// aircraft rows of the existing scenario airport are kept; several rows of a year are added.
    /// </summary>
    class AllEmisTable : StudyTable<EDMS511Study.ALL_EMISDataTable, ALL_EMISTableAdapter>
    {
        public Dictionary<uint, Dictionary<Pollutants, double>> AircraftEmissions = new Dictionary<uint, Dictionary<Pollutants, double>>();
        protected override bool Load(EDMS511Study.ALL_EMISDataTable table)
        {
            foreach (EDMS511Study.ALL_EMISRow R in table)
            {
                if (R.SCEN_APT == 1 && R.SOURCE == "Aircraft")
                {
                    if (!AircraftEmissions.ContainsKey((uint)R.ANAL_YEAR))
                        AircraftEmissions[(uint)R.ANAL_YEAR] = new Dictionary<Pollutants, double>();
                    Dictionary<Pollutants, double> year = AircraftEmissions[(uint)R.ANAL_YEAR];
                    foreach (Pollutants p in Enum.GetValues(typeof(Pollutants)))
                    {
                        double value = (double)R[p.ToString().ToUpper() + "_KG"];
                        year[p] = year.ContainsKey(p) ? year[p] + value : value;
                    }
                }
            }
            return true;
        }
    }
}
