/*
 * Copies the NONROAD rows of the system database into plain Nonroad objects held in Data. Load
 * walks the typed data table in order, appending one object per row and copying each column
 * across. Nonroad objects sort by model year alone through CompareTo.
 */
using System;
using System.Collections.Generic;

namespace Alt.Fuel_GUI.SystemTables
{
    internal class NonroadTable
        : SystemTable<EDMS511SysData.NONROADDataTable, Alt.Fuel_GUI.SystemTables.EDMS511SysDataTableAdapters.NONROADTableAdapter>
    {
        /// <summary>
        /// Load appends without clearing, so the list holds whatever it held before plus one entry
        /// per table row.
        /// </summary>
        public List<Nonroad> Data = new List<Nonroad>();
        protected override bool Load(EDMS511SysData.NONROADDataTable table)
        {
            Nonroad row;

            foreach (EDMS511SysData.NONROADRow _row in table)
            {
                row = new Nonroad();
                Data.Add(row);

                row._CO_G_HPHR = _row._CO_G_HPHR;
                row._NOX_G_HPHR = _row._NOX_G_HPHR;
                row._PM_G_HPHR = _row._PM_G_HPHR;
                row._THC_G_HPHR = _row._THC_G_HPHR;
                row.CO_DET_A = _row.CO_DET_A;
                row.CO_DET_B = _row.CO_DET_B;
                row.FUEL = _row.FUEL;
                row.FUEL_GHPHR = _row.FUEL_GHPHR;
                row.MAX_POWER = _row.MAX_POWER;
                row.MIN_POWER = _row.MIN_POWER;
                row.NOX_DET_A = _row.NOX_DET_A;
                row.NOX_DET_B = _row.NOX_DET_B;
                row.PM_DET_A = _row.PM_DET_A;
                row.PM_DET_B = _row.PM_DET_B;
                row.THC_DET_A = _row.THC_DET_A;
                row.THC_DET_B = _row.THC_DET_B;
                
                // YEAR is stored as text in the table; ushort.Parse throws on text that is not a
                // whole number from 0 to 65535, which ends Load with that exception.
                row.YEAR = ushort.Parse(_row.YEAR);
            }

            return (true);
        }

        public class Nonroad
            : IComparable<Nonroad>
        {
            public double _CO_G_HPHR { get; set; }
            public double _NOX_G_HPHR { get; set; }
            public double _PM_G_HPHR { get; set; }
            public double _THC_G_HPHR { get; set; }
            public double CO_DET_A { get; set; }
            public double CO_DET_B { get; set; }
            public string FUEL { get; set; }
            public double FUEL_GHPHR { get; set; }
            public double MAX_POWER { get; set; }
            public double MIN_POWER { get; set; }
            public double NOX_DET_A { get; set; }
            public double NOX_DET_B { get; set; }
            public double PM_DET_A { get; set; }
            public double PM_DET_B { get; set; }
            public double THC_DET_A { get; set; }
            public double THC_DET_B { get; set; }
            public uint YEAR { get; set; }

            /// <summary>
            /// Orders by YEAR only: 1998 against 2004 gives -1, equal years give 0, and a null
            /// argument is also treated as equal.
            /// </summary>
            public int CompareTo(Nonroad row2)
            {
                if (row2 == null)
                    return 0;

                if (this.YEAR == row2.YEAR)
                    return 0;

                return (this.YEAR < row2.YEAR) ? -1 : 1;
            }
        }
    }
}
