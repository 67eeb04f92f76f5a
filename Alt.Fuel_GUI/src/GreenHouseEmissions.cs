namespace Alt.Fuel_GUI
{
    /// <summary>
    /// One row of greenhouse gases as CO2 equivalent: combustion (CCO2) as one value,
    /// lifecycle (LCO2) as a range, for the current and the alternative fuel, and their change.
    /// </summary>
    public class GreenHouseEmissions
    {
        public GreenHouseEmissions()
        {
            Zero();
        }

        public GreenHouseEmissions(string source)
            : this()
        {
            Source = source;
        }

        public string Source { get; set; }
        public double CurrentCCO2 { get; set; }
        public double AlternativeCCO2 { get; set; }
        public double ChangeCCO2 { get; set; }
        public MinMax CurrentLCO2 { get; set; }
        public MinMax AlternativeLCO2 { get; set; }
        public MinMax ChangeLCO2 { get; set; }

        /// <summary>
        /// The change is alternative less current; for the ranges, bound by bound.
        /// </summary>
        public void CalculateChange()
        {
            ChangeCCO2 = AlternativeCCO2 - CurrentCCO2;
            ChangeLCO2 = new MinMax(AlternativeLCO2.Min - CurrentLCO2.Min, AlternativeLCO2.Max - CurrentLCO2.Max);
        }

        public void CalculateTotalChange(GreenHouseEmissions aircraft, GreenHouseEmissions gse)
        {
            CurrentCCO2 = aircraft.CurrentCCO2 + gse.CurrentCCO2;
            AlternativeCCO2 = aircraft.AlternativeCCO2 + gse.AlternativeCCO2;
            CurrentLCO2 = new MinMax(aircraft.CurrentLCO2.Min + gse.CurrentLCO2.Min, aircraft.CurrentLCO2.Max + gse.CurrentLCO2.Max);
            AlternativeLCO2 = new MinMax(aircraft.AlternativeLCO2.Min + gse.AlternativeLCO2.Min, aircraft.AlternativeLCO2.Max + gse.AlternativeLCO2.Max);
            CalculateChange();
        }

        public void Zero()
        {
            CurrentCCO2 = AlternativeCCO2 = ChangeCCO2 = 0;
            CurrentLCO2 = new MinMax(0, 0);
            AlternativeLCO2 = new MinMax(0, 0);
            ChangeLCO2 = new MinMax(0, 0);
        }

        public class MinMax
        {
            public MinMax(double min, double max)
            {
                Min = min;
                Max = max;
            }

            public double Min { get; set; }
            public double Max { get; set; }
        }
    }
}
