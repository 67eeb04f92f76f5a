using System.Collections.Generic;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// One row of emissions for a source; each pollutant property is named as its Pollutants member.
    /// </summary>
    public class Emissions
    {
        public string Source { get; set; }
        public double CO { get; set; }
        public double NOx { get; set; }
        public double SOx { get; set; }
        public double NMHC { get; set; }
        public double PM10 { get; set; }
        public double PM25 { get; set; }
        public double Fuel { get; set; }
        public double THC { get; set; }
        public double TOG { get; set; }
        public double VOC { get; set; }

        public void Zero()
        {
            SetValues(new Dictionary<Pollutants, double>());
        }

        /// <summary>
        /// Sets every pollutant from the dictionary; one it lacks becomes 0.
        /// </summary>
        public void SetValues(Dictionary<Pollutants, double> values)
        {
            foreach (Pollutants p in System.Enum.GetValues(typeof(Pollutants)))
            {
                double value;
                values.TryGetValue(p, out value);
                GetType().GetProperty(p.ToString()).SetValue(this, value, null);
            }
        }
    }
}
