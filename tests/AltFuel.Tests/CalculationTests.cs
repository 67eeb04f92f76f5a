/*
 * xUnit tests that run EmisCalculator, the fuel-economics outputs and the equipment-cost outputs
 * on a loaded study, and compare the results with worked numbers. The calculators write into
 * Emissions objects passed in, and the tests read the fields back. Current uses the shared
 * Study.Tables. CurrentGse loads a fresh copy of the study folder and lets a test edit it first.
 * GHGs feeds CalcGHGs fixed inputs and then runs CalculateTotal, which fills the totals row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Alt.Fuel_GUI;
using Xunit;
using M = Alt.Fuel_GUI.MITLifecycleGHGss;

namespace AltFuel.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// Runs both current-emission calculations on the shared tables; GSE results come back
        /// through gse and aircraft results as the return value.
        /// </summary>
        static Emissions Current(out Emissions gse)
        {
            var calc = new EmisCalculator();
            var aircraft = new Emissions();
            gse = new Emissions();
            calc.CalcAircraftCurrentEmis(Study.Tables, aircraft);
            calc.CalcGSECurrentEmis(Study.Tables, gse);
            return aircraft;
        }

        [Fact]
        public void CurrentAircraftEmissionsComeFromTheEarliestYear()
        {
            Emissions gse;
            Emissions aircraft = Current(out gse);
            Assert.Equal(1000.0, aircraft.CO);
            Assert.Equal(500000.0, aircraft.Fuel);
            Assert.Equal(65.0, aircraft.VOC);
            // A null table set still writes the target: CO preset to 5 reads 0 afterwards, so old
            // values are not left in place.
            var none = new Emissions { CO = 5 };
            new EmisCalculator().CalcAircraftCurrentEmis(null, none);
            Assert.Equal(0.0, none.CO);
        }

        [Fact]
        public void CurrentGseEmissionsAddProcessorTotalsToTheStudyRows()
        {
            Emissions gse;
            Current(out gse);
            // Baggage tractor (no manufacture year): 2010 factors, 100 hp at 50%, 30 arrivals of
            // 300 s and 40 departures of 600 s give 27500 hp-minutes.
            double tractor = 27500;
            // Ground power unit built 2005: Nonroad 2000 factors for 175-300 hp, half its life
            // gone; 200 hp at 75%, 20 arrivals of 900 s and 10 departures of 1200 s.
            double gpu = 75000;
            // The ground power unit's SOx factor is derived from diesel sulfur terms, not read
            // from a table; GreenhouseGasesWithProductionPathways inverts the same terms to
            // recover diesel burned.
            double gpuSOx = (166.0 * (1 - 0.02247) - 0.42) * 0.000165 * 2.0;
            // Each pollutant is tractor factor times 27500, plus the unit's factor raised by a
            // per-pollutant rate times 0.5 of life used, times 75000, plus the study rows.
            // Tractor: 100 hp × 0.5 × (30×300 + 40×600)/60 = 27500. Unit: 200 × 0.75 × (20×900 +
            // 10×1200)/60 = 75000.
            Assert.Equal(1.5 * tractor + 1.54 * (1 + 0.101 * 0.5) * gpu + 10, gse.CO, 6);
            Assert.Equal(5.0 * tractor + 5.88 * (1 + 0.024 * 0.5) * gpu + 20, gse.NOx, 6);
            Assert.Equal(0.1 * tractor + gpuSOx * gpu + 0.5, gse.SOx, 6);
            // PM2.5 is taken as 0.97 of each PM factor before the same hp-minute weighting.
            Assert.Equal(0.4 * 0.97 * tractor + 0.28 * 0.97 * (1 + 0.473 * 0.5) * gpu + 0.9, gse.PM25, 6);
            // The GSE calculation yields no THC, and the NaN left there shows as N/A in
            // NA_TextboxColumn.
            Assert.True(double.IsNaN(gse.THC));
        }

        [Fact]
        public void CurrentGseEmissionsOfAYearBetweenTheFactorTableAnchors()
        {
            // tests/data/Study2012: the same study with every analysis year 2012.
            var tables = new EDMSTables();
            // LoadTables reports success as a bool; the Study2012 folder sits beside the test
            // binaries.
            Assert.True(tables.LoadTables(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Study2012")));
            var gse = new Emissions();
            new EmisCalculator().CalcGSECurrentEmis(tables, gse);
            // Baggage tractor: 2012 lies two fifths of the way from 2010's CO factor 1.5 to 2015's
            // 0.9; both operation rows of the year now count (78000 s of 50 hp). The ground power
            // unit built 2005 is 7 of its 10 years old; the two study rows add 18.
            Assert.Equal(1.26 * 65000 + 1.54 * (1 + 0.101 * 0.7) * 75000 + 18, gse.CO, 6);
        }

        /// <summary>
        /// A fresh load keeps the edit out of Study.Tables, which the other tests share.
        /// </summary>
        static Emissions CurrentGse(Action<EDMSTables> change)
        {
            var tables = new EDMSTables();
            tables.LoadTables(Study.Folder);
            change(tables);
            var gse = new Emissions();
            new EmisCalculator().CalcGSECurrentEmis(tables, gse);
            return gse;
        }

        [Fact]
        public void CurrentGseEmissionsTakeTheNonroadRowOfTheUnitsModelYear()
        {
            // The ground power unit built 2005 at 40 hp: Nonroad's 2000 row for 0-50 hp, not the
            // 2010 row after it; 40 hp at 75% for 30000 s gives 15000 hp-minutes.
            Emissions gse = CurrentGse(t => t.ACGSE.Data[1].Horsepower = 40);
            // Only the unit's factor changes, to the 0-50 hp value 3.5; the tractor and study-row
            // terms match the earlier test.
            Assert.Equal(1.5 * 27500 + 3.5 * (1 + 0.101 * 0.5) * 15000 + 10, gse.CO, 6);
        }

        [Fact]
        public void CurrentGseEmissionsOfAStudyWithoutAircraftYearsAreItsGseRows()
        {
            // With no aircraft years left, no processor total is added: only the study's GSE rows
            // remain (CO 10, fuel 0).
            Emissions gse = CurrentGse(t => t.AllEmis.AircraftEmissions.Clear());
            Assert.Equal(10.0, gse.CO);
            Assert.Equal(0.0, gse.Fuel);
        }

        [Fact]
        public void AlternativeAircraftEmissionsFollowTheBlend()
        {
            var current = new Emissions { CO = 100, SOx = 10, PM25 = 4, THC = 2, NOx = 50 };
            var alt = new Emissions();
            var calc = new EmisCalculator();
            // The same alt is reused, and each call overwrites the fields checked next. A pure
            // ULSJ fuel scales SOx by mass conformity and the ULS delta.
            calc.CalcAircraftAlternativeEmis(alt, current, FuelCombos.ULSJ, 50, true);
            Assert.Equal(10 * M.Default_SOxMassConformity * M.Delta_ULS, alt.SOx, 9);
            calc.CalcAircraftAlternativeEmis(alt, current, FuelCombos.ULSJ_SPK, 50, true);
            Assert.Equal(100 * (0.5 * M.Delta_SPK + 0.5 * M.Delta_ULS), alt.CO, 9);
            Assert.Equal(4 * (0.5 * M.Delta_SPK * M.Default_SPK_PM25Conformity + 0.5 * M.Delta_ULS * M.Default_PM25JetA), alt.PM25, 9);
            // At 25 percent SPK, the remaining 0.75 keeps the current value unscaled.
            calc.CalcAircraftAlternativeEmis(alt, current, FuelCombos.JETA_SPK, 25, true);
            Assert.Equal(50 * (0.25 * M.Delta_SPK + 0.75), alt.NOx, 9);
            Assert.Equal(10 * (M.Default_SOxMassConformity * 0.25 * M.Delta_SPK + 0.75), alt.SOx, 9);
            // With the last argument false, SOx equals the current 10.
            calc.CalcAircraftAlternativeEmis(alt, current, FuelCombos.JETA_SPK, 25, false);
            Assert.Equal(10.0, alt.SOx);
        }

        [Fact]
        public void AlternativeGseEmissionsFollowTheBlendAndTheStudyYear()
        {
            var current = new Emissions { CO = 100, NOx = 50, SOx = 10, PM25 = 4 };
            var alt = new Emissions();
            var calc = new EmisCalculator();
            // ULSJ scales CO and PM2.5 by ULS constants, while THC stays NaN.
            calc.CalcGSEAlternativeEmis(Study.Tables, alt, current, FuelCombos.ULSJ, 50, true);
            Assert.Equal(100 * M.DefaultULSCOGH, alt.CO, 9);
            Assert.Equal(4 * M.DefaultULSPM10FastorBelow, alt.PM25, 9);
            Assert.True(double.IsNaN(alt.THC));
            calc.CalcGSEAlternativeEmis(Study.Tables, alt, current, FuelCombos.ULSJ_SPK, 50, true);
            Assert.Equal(100 * (0.5 * M.DefaultSPKCOGH + 0.5 * M.DefaultULSCOGH), alt.CO, 9);
            Assert.Equal(50 * (0.5 * M.DefaultSPKNOX + 0.5 * M.DefaultULSNOX), alt.NOx, 9);
            // The blend picks a different ULS PM constant than pure ULSJ.
            Assert.Equal(4 * M.DefaultULSPM10SlowerAbove, alt.PM25, 9);
            calc.CalcGSEAlternativeEmis(Study.Tables, alt, current, FuelCombos.JETA_SPK, 50, true);
            Assert.Equal(50.0, alt.NOx);
            Assert.True(double.IsNaN(alt.THC));
            // With the flag off, CO and PM2.5 come back unchanged.
            calc.CalcGSEAlternativeEmis(Study.Tables, alt, current, FuelCombos.ULSJ, 50, false);
            Assert.Equal(100.0, alt.CO);
            Assert.Equal(4.0, alt.PM25);
        }

        /// <summary>
        /// Aircraft fuel is 1000, GSE SOx is 2 now and 1 for the alternative. gseAlt is passed
        /// before gse. The last two arguments, 3000 and 2000, are the user factors for current and
        /// alternative life-cycle CO2 when the pathway flags are false.
        /// </summary>
        static GreenhouseEmissionsSet GHGs(FuelCombos fuel, bool pathway, bool altPathway)
        {
            var aircraft = new Emissions { Fuel = 1000 };
            var aircraftAlt = new Emissions();
            var gse = new Emissions { SOx = 2 };
            var gseAlt = new Emissions { SOx = 1 };
            var set = new GreenhouseEmissionsSet();
            new EmisCalculator().CalcGHGs(Study.Tables, set, aircraft, aircraftAlt, gseAlt, gse, fuel,
                ProductionPathway.OilSandstoJetFuel, AltProductionPathway.JatrophatoHRJFuel, 50, pathway, altPathway, 3000, 2000);
            set.CalculateTotal();
            return set;
        }

        [Fact]
        public void GreenhouseGasesWithProductionPathways()
        {
            GreenhouseEmissionsSet set = GHGs(FuelCombos.ULSJ_SPK, true, true);
            // Diesel burned, back from SOx with the 2010 sulfur and conversion.
            double gseFuel = 2 / ((1 - 0.02247) * .01 * 0.0165 * 2);
            Assert.Equal(gseFuel * M.DefaultGSEKGCO2E * M.DefaultGSEMJ / 1e6, set.GSERow.CurrentCCO2, 6);
            Assert.Equal(1000 * M.DefaultACKGCO2E * M.DefaultACMJ / 1e6, set.AircraftRow.CurrentCCO2, 9);
            // With a pathway, life-cycle CO2 is a range: 98 and 112 per MJ times the MJ default.
            Assert.Equal(1000 * 98.0 * M.DefaultACMJ / 1e6, set.AircraftRow.CurrentLCO2.Min, 9);
            Assert.Equal(1000 * 112.0 * M.DefaultACMJ / 1e6, set.AircraftRow.CurrentLCO2.Max, 9);
            double acHigh = M.Delta_SPK * 50.0 * M.DefaultSPKMJ * 0.5 + M.Delta_ULS * M.DefaultULSHigh * M.DefaultULSMJ * 0.5;
            Assert.Equal(acHigh * 1000 / 1e6, set.AircraftRow.AlternativeLCO2.Max, 9);
            // Change columns are alternative minus current, and totals are aircraft plus GSE.
            Assert.Equal(set.AircraftRow.AlternativeCCO2 - set.AircraftRow.CurrentCCO2, set.AircraftRow.ChangeCCO2, 9);
            Assert.Equal(set.AircraftRow.CurrentCCO2 + set.GSERow.CurrentCCO2, set.TotalsRow.CurrentCCO2, 9);
            Assert.Equal(set.AircraftRow.ChangeLCO2.Min + set.GSERow.ChangeLCO2.Min, set.TotalsRow.ChangeLCO2.Min, 9);
        }

        [Fact]
        public void GreenhouseGasesWithUserFactors()
        {
            GreenhouseEmissionsSet set = GHGs(FuelCombos.ULSJ, false, false);
            // User factors give one value: Min equals Max, 1000 × 3000 / 1e6 = 3.
            Assert.Equal(1000 * 3000 / 1e6, set.AircraftRow.CurrentLCO2.Min, 9);
            Assert.Equal(set.AircraftRow.CurrentLCO2.Min, set.AircraftRow.CurrentLCO2.Max);
            Assert.Equal(2000 * 1000 / 1e6, set.AircraftRow.AlternativeLCO2.Max, 9);
            double gseAltFuel = 1 / ((1 - 0.02247) * .01 * 0.0165 * 2);
            Assert.Equal(gseAltFuel * 2000 / 1e6, set.GSERow.AlternativeLCO2.Min, 6);
        }

        [Fact]
        public void FuelEconomicsDefaultsAndCosts()
        {
            var inputs = new FuelEconomicsInputs { Transfer_combobox = FuelTransferMethods.truck, Delivery_combobox = FuelTransferMethods.dedicated_pipeline, Throughput_combobox = LowMediumHigh.low };
            // SetDefault fills the rates from the chosen methods, for example truck transfer
            // 0.350.
            inputs.SetDefault();
            Assert.Equal(0.350, inputs.off_transfer);
            Assert.Equal(0.020, inputs.off_delivery);
            Assert.Equal(0.040, inputs.on_throughput);
            inputs.Transfer_combobox = (FuelTransferMethods)42;
            inputs.Throughput_combobox = (LowMediumHigh)42;
            // Out-of-range enum values fall back to other and medium, and the rates follow.
            inputs.SetDefault();
            Assert.Equal(FuelTransferMethods.other, inputs.Transfer_combobox);
            Assert.Equal(LowMediumHigh.medium, inputs.Throughput_combobox);
            Assert.Equal(0.030, inputs.on_throughput);

            var setup = new SetupInputs { JetA_usage = 1000, Diesel_usage = 100, JetA_price = 2, Diesel_price = 3 };
            var outputs = new FuelEconomicsOutputs();
            // jetA_tc = 1000 × 2 × 12 = 24000. The alternative cost covers 1100 gallons a month
            // for a year. The diesel change subtracts 100 × 3 × 12 = 3600.
            outputs.Calculate(inputs, setup);
            double alt = inputs.off_total + inputs.on_total;
            Assert.Equal(alt, outputs.alternative_cpg, 9);
            Assert.Equal(24000.0, outputs.jetA_tc, 9);
            Assert.Equal(alt * 1100 * 12, outputs.alternative_tc, 9);
            Assert.Equal(alt * 100 * 12 - 3600, outputs.diesel_c_tc, 9);
        }

        [Fact]
        public void EquipmentCostsWithTheirZeroBranches()
        {
            var inputs = new EquipmentCostInputs();
            inputs.SetDefault();
            var outputs = new EquipmentCostOutputs();
            // Per-gallon figures divide by yearly usage: 3000000 / (1000 × 12).
            outputs.Calculate(inputs, new SetupInputs { Diesel_usage = 1000 });
            Assert.Equal(3000000.0, outputs.Decommission_cc_tc);
            Assert.Equal(3000000.0 / 12000, outputs.Decommission_cc_cpg, 9);
            double rate = 8.0 / 1200;
            // Amortised payment at 8 percent a year, 8/1200 a month, over 120 months.
            double payment = rate / (1 - Math.Pow(1 + rate, -120)) * 3000000.0;
            Assert.Equal(payment, outputs.monthly_Decommission_cc_tc, 6);
            Assert.Equal(payment / 1000, outputs.monthly_Decommission_cc_cpg, 9);
            Assert.Equal(296000 + 84500 + 2 * 34898 + 1200 * 19.5 + 4 * 65000, outputs.total_cost_avoided_tc, 6);

            // Zero usage gives 0 per gallon instead of a division by zero.
            outputs.Calculate(inputs, new SetupInputs { Diesel_usage = 0 });
            Assert.Equal(0.0, outputs.total_cost_avoided_cpg);
            Assert.Equal(0.0, outputs.monthly_Decommission_cc_cpg);
            Assert.Equal(0.0, outputs.GSE_cc_cpg);
            Assert.Equal(0.0, outputs.Decommission_cc_cpg);
            // At zero interest the monthly payment is a straight division by 120.
            inputs.AC_interest_rate = 0;
            outputs.Calculate(inputs, new SetupInputs { Diesel_usage = 1000 });
            Assert.Equal(3000000.0 / 120, outputs.monthly_Decommission_cc_tc, 9);
            Assert.Equal(outputs.total_cost_avoided_tc / 120, outputs.monthly_cost_avoided_tc, 9);
            // A zero loan period gives zero monthly costs.
            inputs.AC_loan_period = 0;
            outputs.Calculate(inputs, new SetupInputs { Diesel_usage = 1000 });
            Assert.Equal(0.0, outputs.monthly_cost_avoided_tc);
            Assert.Equal(0.0, outputs.monthly_Decommission_cc_tc);
        }
    }
}
