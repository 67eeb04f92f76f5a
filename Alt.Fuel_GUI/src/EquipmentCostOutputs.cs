/*
 * Turns equipment cost inputs into totals, per-gallon costs and monthly loan payments. Calculate
 * reads EquipmentCostInputs and the Diesel_usage of SetupInputs and overwrites all ten properties
 * on each call. Totals ending in _tc are plain sums, and values ending in _cpg divide by
 * Diesel_usage, times 12 when the value is a total. Each monthly per-gallon value uses the monthly
 * payment computed just before it, so the steps must stay in this order.
 */
using System;

namespace Alt.Fuel_GUI
{
    public class EquipmentCostOutputs
    {
        public double GSE_cc_cpg { get; set; }
        public double Decommission_cc_cpg { get; set; }
        public double monthly_Decommission_cc_cpg { get; set; }
        public double GSE_cc__tc { get; set; }
        public double Decommission_cc_tc { get; set; }
        public double monthly_Decommission_cc_tc { get; set; }
        public double total_cost_avoided_cpg { get; set; }
        public double monthly_cost_avoided_cpg { get; set; }
        public double total_cost_avoided_tc { get; set; }
        public double monthly_cost_avoided_tc { get; set; }

		/// <summary>
		/// Neither argument may be null, as both are read directly; the interest rate and loan
		/// period in EquipmentCostInputs serve both the decommissioning and the avoided-cost
		/// payments.
		/// </summary>
		public void Calculate(EquipmentCostInputs EquipCostInputs, SetupInputs SetupInputs)
        {
            // Ground equipment total is each unit cost times its count plus labor rate times
            // hours; e.g. 2 seals at 50 and 10 labor hours at 40 give 100 + 400 = 500 when the
            // other terms are zero, and with Diesel_usage 250 the per-gallon cost below is 500 /
            // 3000 ≈ 0.17.
            GSE_cc__tc = EquipCostInputs.GSE_seal_cost * EquipCostInputs.GSE_seal_num +
                        EquipCostInputs.GSE_filter_cost * EquipCostInputs.GSE_filter_num +
                        EquipCostInputs.GSE_pump_cost * EquipCostInputs.GSE_pump_num +
                        EquipCostInputs.GSE_repair_cost * EquipCostInputs.GSE_repair_num +
                        EquipCostInputs.GSE_labor_cost * EquipCostInputs.GSE_labor_hour;
            // The per-gallon value is zero when either operand is zero.
            if (GSE_cc__tc != 0 && SetupInputs.Diesel_usage != 0)
                GSE_cc_cpg = GSE_cc__tc / (SetupInputs.Diesel_usage * 12);
            else if (GSE_cc__tc == 0 || SetupInputs.Diesel_usage == 0)
                GSE_cc_cpg = 0;

            // Decommissioning total is tank cost times tank count plus one lump sum for other
            // costs; it feeds both the per-gallon and the amortized values that follow.
            Decommission_cc_tc = EquipCostInputs.Decomm_tank_cost * EquipCostInputs.Decomm_tank_num +
                            EquipCostInputs.Decomm_other_cost;
            if (Decommission_cc_tc != 0 && SetupInputs.Diesel_usage != 0)
                Decommission_cc_cpg = Decommission_cc_tc / (SetupInputs.Diesel_usage * 12);
            else if (Decommission_cc_tc == 0 || SetupInputs.Diesel_usage == 0)
                Decommission_cc_cpg = 0;

            // Standard loan payment with monthly rate = annual percent / 1200 and term = years ×
            // 12. Example: 6% over 10 years gives 0.005 / (1 − 1.005^−120) ≈ 0.0111, so 100000
            // costs about 1110 a month. With no interest the cost is shared evenly over the months.
            if (Decommission_cc_tc != 0 && EquipCostInputs.AC_loan_period != 0 && EquipCostInputs.AC_interest_rate == 0)
                monthly_Decommission_cc_tc = Decommission_cc_tc / (EquipCostInputs.AC_loan_period * 12);
            else if (Decommission_cc_tc != 0 && EquipCostInputs.AC_loan_period != 0)
                monthly_Decommission_cc_tc = EquipCostInputs.AC_interest_rate/1200 / (1 - Math.Pow(1 + EquipCostInputs.AC_interest_rate/1200, -(EquipCostInputs.AC_loan_period * 12))) * Decommission_cc_tc;
            else if (Decommission_cc_tc == 0 || EquipCostInputs.AC_loan_period == 0)
                monthly_Decommission_cc_tc = 0;

            // The monthly payment is divided by Diesel_usage alone, without the factor 12 used for
            // totals; e.g. 1110 over 1000 gives 1.11.
            if (monthly_Decommission_cc_tc != 0 && SetupInputs.Diesel_usage != 0)
                monthly_Decommission_cc_cpg = monthly_Decommission_cc_tc / SetupInputs.Diesel_usage;
            else if (monthly_Decommission_cc_tc == 0 || SetupInputs.Diesel_usage == 0)
                monthly_Decommission_cc_cpg = 0;

            // Avoided cost sums the tank, piping by the foot, pumps, island area by the square
            // foot and trucks, each count times its unit cost.
            total_cost_avoided_tc = EquipCostInputs.AC_tank_cost +
                                    EquipCostInputs.AC_feet_pipe * EquipCostInputs.AC_pipe_cost +
                                    EquipCostInputs.AC_pump_num * EquipCostInputs.AC_pump_cost +
                                    EquipCostInputs.AC_island_sqft * EquipCostInputs.AC_island_cost +
                                    EquipCostInputs.AC_truck_num * EquipCostInputs.AC_truck_cost;

            // Like the other totals, spread over twelve times Diesel_usage; a zero total or zero
            // usage leaves 0 instead of dividing.
            if (total_cost_avoided_tc != 0 && SetupInputs.Diesel_usage != 0)
                total_cost_avoided_cpg = total_cost_avoided_tc / (SetupInputs.Diesel_usage * 12);
            else if (total_cost_avoided_tc == 0 || SetupInputs.Diesel_usage == 0)
                total_cost_avoided_cpg = 0;

            // Same amortization as the decommissioning payment; a zero term yields 0 instead of
            // dividing by zero, and a zero rate shares the cost evenly over the months.
            if (total_cost_avoided_tc != 0 && EquipCostInputs.AC_loan_period != 0 && EquipCostInputs.AC_interest_rate == 0)
                monthly_cost_avoided_tc = total_cost_avoided_tc / (EquipCostInputs.AC_loan_period * 12);
            else if (total_cost_avoided_tc != 0 && EquipCostInputs.AC_loan_period != 0)
                monthly_cost_avoided_tc = EquipCostInputs.AC_interest_rate/1200 / (1 - Math.Pow(1 + EquipCostInputs.AC_interest_rate/1200, -(EquipCostInputs.AC_loan_period * 12))) * total_cost_avoided_tc;
            else if (total_cost_avoided_tc == 0 || EquipCostInputs.AC_loan_period == 0)
                monthly_cost_avoided_tc = 0;

            // Uses monthly_cost_avoided_tc from the step above, so it must follow it; a zero
            // payment or zero usage gives 0.
            if (monthly_cost_avoided_tc != 0 && SetupInputs.Diesel_usage != 0)
                monthly_cost_avoided_cpg = monthly_cost_avoided_tc / SetupInputs.Diesel_usage;
            else if (monthly_cost_avoided_tc == 0 || SetupInputs.Diesel_usage == 0)
                monthly_cost_avoided_cpg = 0;
        }

    }
}
