/*
 * Holds three fixed emissions rows (aircraft, diesel GSE, total), built in that order through
 * LimitedList.Add, and recomputes or clears them together.
 */
namespace Alt.Fuel_GUI
{
    public class GreenhouseEmissionsSet : LimitedList<GreenHouseEmissions>
    {
        public GreenhouseEmissionsSet()
        {
            this.Add(this.AircraftRow = new GreenHouseEmissions("Aircraft"));
            this.Add(this.GSERow = new GreenHouseEmissions("GSE (Diesel)"));
            this.Add(this.TotalsRow = new GreenHouseEmissions("Total"));
            
        }

        public GreenHouseEmissions AircraftRow { get; set; }
        public GreenHouseEmissions GSERow { get; set; }
        public GreenHouseEmissions TotalsRow { get; set; }


        public void CalculateTotal()
        {
            // Both component rows are updated first so the total row is computed from their fresh
            // values.
            this.AircraftRow.CalculateChange();
            this.GSERow.CalculateChange();
            this.TotalsRow.CalculateTotalChange(AircraftRow, GSERow);
        }

        /// <summary>
        /// Clears every element in the list, including any added after construction.
        /// </summary>
        internal void Zero()
        {
            foreach (var ghe in this)
            {
                ghe.Zero();
            }
        }
    }

}
