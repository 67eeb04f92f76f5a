/*
 * Loads every row of the system GSE types table into a dictionary keyed by the row's ID. Each
 * entry copies the row's fuel, horsepower, load factor, reference, type, usage year and useful
 * life. Unlike the study tables, no rows are filtered out. EDMSTables.LoadTables loads it from the
 * system folder under the working directory.
 */
using System;
using System.Collections.Generic;
using SysData = Alt.Fuel_GUI.SystemTables.EDMS511SysData;
using Alt.Fuel_GUI.SystemTables.EDMS511SysDataTableAdapters;


namespace Alt.Fuel_GUI.SystemTables
{
    public class GSETypesTable : SystemTable<SysData.GSETYPESDataTable, GSETYPESTableAdapter>
    {
        public Dictionary<uint, GSEType> Data = new Dictionary<uint,GSEType>();
        
        protected override bool Load(SysData.GSETYPESDataTable table)
        {
            foreach (SysData.GSETYPESRow R in table)
            {
                GSEType type = new GSEType();
                // The indexer replaces any existing entry, so when two rows share an ID, the later
                // row wins and no error is raised. The object is stored first and then filled in
                // through the same reference.
                Data[(uint)R.ID] = type;
                type.Fuel = R.FUEL;
                type.Horsepower = R.HORSEPOWER;
                // The ID is stored both as the dictionary key and on the object, so code holding
                // only the object can still find its key.
                type.ID = (uint)R.ID;
                type.Loadfactor = R.LOADFACTOR;
                type.Reference = R.REFERENCE;
                type.Type = R.TYPE;
                type.UsageYear = (uint)R.USAGE_YEAR;
                type.UsefulLife = R.USEFULLIFE;
            }
            return true;
        }

        public class GSEType
        {
            public double Horsepower { get; set; }
            public double Loadfactor { get; set; }
            public string Fuel { get; set; }
            public string Reference { get; set; }
            public string Type { get; set; }
            public uint UsageYear { get; set; }
            public uint ID { get; set; }
            public double UsefulLife { get; set; }
        }
    }
}
