/*
 * Turns setup fuel prices and usage plus alternative-fuel cost inputs into per-unit and yearly
 * figures for Jet A, diesel and the alternative fuel. Calculate must run before the properties are
 * read, since each one stays 0 until then.
 */
using Alt.Fuel_GUI;

namespace Alt.Fuel_GUI
{
    public class FuelEconomicsOutputs
    {
        public double jetA_cpg { get; set; }
        public double diesel_cpg { get; set; }
        public double alternative_cpg { get; set; }
        public double jetA_c_cpg { get; set; }
        public double diesel_c_cpg { get; set; }

        public double jetA_tc { get; set; }
        public double diesel_tc { get; set; }
        public double alternative_tc { get; set; }
        public double jetA_c_tc { get; set; }
        public double diesel_c_tc { get; set; }

        /// <summary>
        /// Each _c_ value is the alternative figure minus the conventional one, so it is negative
        /// when the alternative is lower.
        /// </summary>
        public void Calculate(FuelEconomicsInputs FuelEconInputs, SetupInputs SetupInputs) 
        {
            this.jetA_cpg = SetupInputs.JetA_price;
            this.diesel_cpg = SetupInputs.Diesel_price;
            this.alternative_cpg = FuelEconInputs.off_total + FuelEconInputs.on_total;
            this.jetA_c_cpg = alternative_cpg - jetA_cpg;
            this.diesel_c_cpg = alternative_cpg - diesel_cpg;
            // Monthly usage times 12 gives a yearly total: price 2 and usage 100 give 2 × 100 × 12
            // = 2400.
            this.jetA_tc = jetA_cpg * SetupInputs.JetA_usage * 12.0;
            this.diesel_tc = diesel_cpg * SetupInputs.Diesel_usage * 12.0;
            this.alternative_tc = alternative_cpg * (SetupInputs.JetA_usage + SetupInputs.Diesel_usage) * 12.0;
            // Same as jetA_c_cpg × JetA_usage × 12: alternative 3 and Jet A 2 at usage 100 give
            // 3600 − 2400 = 1200.
            this.jetA_c_tc = alternative_cpg * SetupInputs.JetA_usage * 12.0 - jetA_tc;
            this.diesel_c_tc = alternative_cpg * SetupInputs.Diesel_usage * 12.0 - diesel_tc;

        }
    }
}
