/*
 * Holds the equipment and infrastructure cost inputs as twenty-five double properties, each paired
 * as a count or quantity with a matching cost, plus a loan period and an interest rate. The class
 * only stores these values and computes nothing itself. Until SetDefault runs, every property is
 * 0.0.
 */
namespace Alt.Fuel_GUI
{
    public class EquipmentCostInputs
    {
        public double GSE_seal_num { get; set; }
        public double GSE_seal_cost { get; set; }
        public double GSE_filter_num { get; set; }
        public double GSE_filter_cost { get; set; }
        public double GSE_pump_num { get; set; }
        public double GSE_pump_cost { get; set; }
        public double GSE_repair_num { get; set; }
        public double GSE_repair_cost { get; set; }
        public double GSE_labor_hour { get; set; }
        public double GSE_labor_cost { get; set; }
        public double Decomm_tank_num { get; set; }
        public double Decomm_tank_cost { get; set; }
        public double Decomm_other_cost { get; set; }
        public double AC_tank_capacity { get; set; }
        public double AC_tank_cost { get; set; }
        public double AC_feet_pipe { get; set; }
        public double AC_pipe_cost { get; set; }
        public double AC_pump_num { get; set; }
        public double AC_pump_cost { get; set; }
        public double AC_island_sqft { get; set; }
        public double AC_island_cost { get; set; }
        public double AC_truck_num { get; set; }
        public double AC_truck_cost { get; set; }
        public double AC_loan_period { get; set; }
        public double AC_interest_rate { get; set; }

        /// <summary>
        /// Overwrites all twenty-five properties with fixed defaults, discarding any values already
        /// entered, so call it before the user edits the fields and not after. The integer literals
        /// for the decommissioning costs are widened to double on assignment.
        /// </summary>
        public void SetDefault()
        {
            GSE_seal_num = 2200.0;
            GSE_seal_cost = 12.0;
            GSE_filter_num = 600.0;
            GSE_filter_cost = 26.0;
            GSE_pump_num = 19.0;
            GSE_pump_cost = 350.0;
            GSE_repair_num = 125.0;
            GSE_repair_cost = 250.0;
            GSE_labor_hour = 1600.0;
            GSE_labor_cost = 75.0;
            Decomm_tank_num = 1.0;
            Decomm_tank_cost = 1000000;
            Decomm_other_cost = 2000000;
            AC_tank_capacity = 1008000.0;
            AC_tank_cost = 296000.0;
            AC_feet_pipe = 10000.0;
            AC_pipe_cost = 8.45;
            AC_pump_num = 2.0;
            AC_pump_cost = 34898.0;
            AC_island_sqft = 1200.0;
            AC_island_cost = 19.5;
            AC_truck_num = 4.0;
            AC_truck_cost = 65000.0;
            AC_loan_period = 10.0;
            AC_interest_rate = 8.0;
        }
    }
}
