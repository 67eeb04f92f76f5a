/*
 * Loads the rows of a GSE emission-factor data table into Data, keyed by year cast to uint. Each
 * year holds a list of records with a fuel, a type and five per-pollutant factors, copied from the
 * row's GHPHR columns. Rows of the same year stay in table order. Load only adds to Data and never
 * clears it.
 */
using System.Collections.Generic;
using Alt.Fuel_GUI.SystemTables.EDMS511SysDataTableAdapters;

namespace Alt.Fuel_GUI.SystemTables
{
    /// <summary>
    /// System table of GSE emission factors, grouped by analysis year.
    /// </summary>
    public class GSEEFTable : SystemTable<EDMS511SysData.GSE_EFDataTable, GSE_EFTableAdapter>
    {
        /// <summary>
        /// Year to factor records; a year appears only if at least one table row carries it.
        /// </summary>
        public Dictionary<uint, List<GSEEF>> Data = new Dictionary<uint, List<GSEEF>>();
        protected override bool Load(EDMS511SysData.GSE_EFDataTable table)
        {
            foreach (EDMS511SysData.GSE_EFRow R in table)
            {
                // The list is created on a year's first row, so the Add below always finds one.
                if (!Data.ContainsKey((uint)R.YEAR))
                    Data[(uint)R.YEAR] = new List<GSEEF>();
                Data[(uint)R.YEAR].Add(new GSEEF
                {
                    Fuel = R.FUEL,
                    Type = R.TYPE,
                    CO_g_per_HPhour = R.CO_GHPHR,
                    HC_g_per_HPhour = R.HC_GHPHR,
                    NOx_g_per_HPhour = R.NOX_GHPHR,
                    SOx_g_per_HPhour = R.SOX_GHPHR,
                    PM_g_per_HPhour = R.PM_GHPHR
                });
            }
            // No row is rejected, so the result is true for any table, including an empty one.
            return true;
        }

        /// <summary>
        /// One table row's factors, kept as doubles in the same units as the source columns.
        /// </summary>
        public class GSEEF
        {
            public string Fuel { get; set; }
            public string Type { get; set; }
            public double CO_g_per_HPhour { get; set; }
            public double HC_g_per_HPhour { get; set; }
            public double NOx_g_per_HPhour { get; set; }
            public double SOx_g_per_HPhour { get; set; }
            public double PM_g_per_HPhour { get; set; }
        }
    }
}
