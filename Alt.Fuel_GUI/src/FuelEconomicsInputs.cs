/*
 * Holds per-unit fuel cost components for off-airport and on-airport fuel handling, along with the
 * three selections that decide some of those components. The off_total and on_total properties add
 * up the components again on every read, so they always match the current fields. SetDefault fills
 * every component. Set Transfer_combobox, Delivery_combobox and Throughput_combobox before calling
 * it, because it reads them to pick the transfer, delivery and throughput values.
 */
namespace Alt.Fuel_GUI
{
    public class FuelEconomicsInputs
    {
        public double off_neat_fuel { get; set; }
        public FuelTransferMethods Transfer_combobox { get; set; }
        public double off_transfer { get; set; }
        public FuelTransferMethods Delivery_combobox { get; set; }
        public double off_delivery { get; set; }
        public double off_blending { get; set; }
        public double off_filtering { get; set; }
        public double off_throughput { get; set; }
        public double off_storage { get; set; }
        public double off_excess { get; set; }
        /// <summary>
        /// Sum of all eight off_* components. With the defaults and truck chosen for both transfer
        /// and delivery: 1.971 + 0.001 + 0.005 + 0.001 + 0.008 + 0.002 + 0.350 + 0.350 = 2.688.
        /// </summary>
        public double off_total 
        { 
            get 
            {
                return off_blending + off_delivery + off_excess + off_filtering + off_neat_fuel + off_storage + off_throughput + off_transfer;
            }
        }

        public double on_storage { get; set; }
        public double on_flowage { get; set; }
        public LowMediumHigh Throughput_combobox { get; set; }
        public double on_throughput { get; set; }
        public double on_hydrant { get; set; }
        public double on_wing { get; set; }
        public double on_gse { get; set; }
        /// <summary>
        /// Sum of all six on_* components. With the defaults and medium throughput: 0.010 + 0.060 +
        /// 0.005 + 0.020 + 0.010 + 0.030 = 0.135.
        /// </summary>
        public double on_total 
        { 
            get 
            {
                return on_flowage + on_gse + on_hydrant + on_storage + on_throughput + on_wing;
            }
        }

        /// <summary>
        /// Resets every component, but does not reset the selections, except that a selection
        /// outside the named enum values is changed to other or medium.
        /// </summary>
        public void SetDefault()
        {
            off_neat_fuel = 1.971;
            off_blending = 0.001;
            off_filtering = 0.005;
            off_throughput = 0.001;
            off_storage = 0.008;
            off_excess = 0.002;
            // Truck gives the largest transfer cost, 0.350. Rail car, other and any unnamed value
            // all give 0.100.
            if (Transfer_combobox == FuelTransferMethods.truck)
            {
                off_transfer = 0.350;
            }
            else if (Transfer_combobox == FuelTransferMethods.barge)
            {
                off_transfer = 0.050;
            }
            else if (Transfer_combobox == FuelTransferMethods.dedicated_pipeline)
            {
                off_transfer = 0.020;
            }
            else if (Transfer_combobox == FuelTransferMethods.rail_car)
            {
                off_transfer = 0.100;
            }
            else if (Transfer_combobox == FuelTransferMethods.other)
            {
                off_transfer = 0.100;
            }
            else
            {
                off_transfer = 0.100;
                Transfer_combobox = FuelTransferMethods.other;
            }
            // The delivery selection follows the same table as the transfer selection, value for
            // value.
            if (Delivery_combobox == FuelTransferMethods.truck)
            {
                off_delivery = 0.350;
            }
            else if (Delivery_combobox == FuelTransferMethods.barge)
            {
                off_delivery = 0.050;
            }
            else if (Delivery_combobox == FuelTransferMethods.dedicated_pipeline)
            {
                off_delivery = 0.020;
            }
            else if (Delivery_combobox == FuelTransferMethods.rail_car)
            {
                off_delivery = 0.100;
            }
            else if (Delivery_combobox == FuelTransferMethods.other)
            {
                off_delivery = 0.100;
            }
            else
            {
                off_delivery = 0.100;
                Delivery_combobox = FuelTransferMethods.other;
            }

            on_storage = 0.010;
            on_flowage = 0.060;
            on_hydrant = 0.005;
            on_wing = 0.020;
            on_gse = 0.010;
            // A lower throughput selection gives a higher cost: low 0.040, medium 0.030, high
            // 0.020.
            if (Throughput_combobox == LowMediumHigh.low)
            {
                on_throughput = 0.040;
            }
            else if (Throughput_combobox == LowMediumHigh.medium)
            {
                on_throughput = 0.030;
            }
            else if (Throughput_combobox == LowMediumHigh.high)
            {
                on_throughput = 0.020;
            }
            else
            {
                on_throughput = 0.030;
                Throughput_combobox = LowMediumHigh.medium;
            }
            
        }
    }
}
