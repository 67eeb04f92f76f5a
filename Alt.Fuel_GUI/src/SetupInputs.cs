namespace Alt.Fuel_GUI
{
    /// <summary>
    /// The airport's fuel use and prices: usage in gallons a month, prices per gallon.
    /// </summary>
    public class SetupInputs
    {
        public double JetA_usage { get; set; }
        public double Diesel_usage { get; set; }
        public double JetA_price { get; set; }
        public double Diesel_price { get; set; }
    }
}
