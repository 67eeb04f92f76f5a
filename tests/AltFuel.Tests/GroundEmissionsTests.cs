/*
 * Checks the ground emission calculations against hand-worked numbers: aircraft engine startup,
 * APU, GSE assignments with and without alternative fuels, GSE populations and the SOx factor,
 * plus EmisData's unit conversion and its unavailable marker. Each calculation fills an EmisData
 * passed by ref and returns "SUCCESS" or an error text. The tests read results back in grams
 * through G, so expected values are written in grams.
 */
using FlightDLL;
using GARMETIX.QUAMEMEX.AEDT.GroundEmissions;
using GARMETIX.QUAMEMEX.AEDT.LocalStudyData;
using Xunit;
using Pol = GARMETIX.QUAMEMEX.AEDT.GroundEmissions.EmisData.Pollutant;
using Unit = GARMETIX.QUAMEMEX.AEDT.GroundEmissions.EmisData.UnitType;
using Step = FlightDLL.ProcedureStepStruct.stepTypeEnum;

namespace AltFuel.Tests
{
    public class GroundEmissionsTests
    {
        /// <summary>
        /// Reads one pollutant in grams, whatever units the EmisData holds its values in.
        /// </summary>
        static double G(EmisData e, Pol p) { return e.get(p, Unit.grams); }

        /// <summary>
        /// Returns a fresh diesel ('D') input on each call, so a test can alter one copy without
        /// affecting later calls; deterioration coefficients are set for CO and NOx only.
        /// </summary>
        static GSEEmisInputData DieselTractor()
        {
            var input = new GSEEmisInputData();
            input.SetFuel('D');
            input.SetGseType("Baggage Tractor");
            input.SetCOEF(2.0);
            input.SetHCEF(0.5);
            input.SetNoxEF(4.0);
            input.SetSoxEF(0.1);
            input.SetPMEF(0.2);
            input.SetBSFC(200.0);
            input.SetUsefulLifeYears(10);
            input.SetDetCoef_CO_A(0.4); input.SetDetCoef_CO_B(1.0);
            input.SetDetCoef_NOX_A(0.2); input.SetDetCoef_NOX_B(1.0);
            return input;
        }

        /// <summary>
        /// Departure time is 600 s and arrival 300 s; a manufacture year of 0 marks a unit with no
        /// known year, which the calculations below treat as having no deterioration.
        /// </summary>
        static AcftGseAssign Unit100hp(int manuYear)
        {
            return new AcftGseAssign { Power = 100, Loadfactor = 50, OpTimeD = 600, OpTimeA = 300, ManuYear = manuYear };
        }

        [Fact]
        public void StartupEmissionsForADepartureScaleWithEngines()
        {
            var e = new EmisData();
            // 100 kN for both engines: 50 kN each gives 50 / 2 + 80 = 105 g THC per engine.
            Assert.Equal("SUCCESS", new EmissionsProcessor().GetStartupEmissions(true, 100, 2, Step.stepTaxiOut, ref e));
            Assert.Equal(210.0, G(e, Pol.THC), 6);
            // TOG is THC times one constant and VOC is TOG times another, so 210 g of THC gives
            // about 242.81 g of TOG.
            Assert.Equal(210.0 * 1.156234049, G(e, Pol.TOG), 6);
            Assert.Equal(210.0 * 1.156234049 * 0.9947855, G(e, Pol.VOC), 6);
            // The startup calculation leaves CO at the -1 marker that a new EmisData starts with.
            Assert.Equal(-1.0, G(e, Pol.CO));
        }

        [Fact]
        public void StartupEmissionsRefuseOtherStepsAndLeaveTotalsUnavailable()
        {
            var e = new EmisData();
            string r = new EmissionsProcessor().GetStartupEmissions(true, 100, 2, Step.stepTaxiToGate, ref e);
            Assert.NotEqual("SUCCESS", r);
            // A new EmisData starts with every pollutant and fuel burn at -1, and a refused step
            // must leave them there.
            for (int i = 0; i < (int)Pol.numPollutantsAndFuelBurn; i++)
                Assert.Equal(-1.0, G(e, (Pol)i));
        }

        [Fact]
        public void ApuEmissionsUseArrivalOrDepartureTimeInGrams()
        {
            var apu = new APUEmisInputData();
            apu.SetCOEF(10.0);
            apu.SetNoxEF(6.0);
            var times = new ApuAssignments { ApuTimeA = 600, ApuTimeD = 300 };
            var p = new EmissionsProcessor();
            var arr = new EmisData();
            Assert.Equal("SUCCESS", p.GetApuEmis(times, apu, Step.stepTaxiToGate, ref arr));
            // Arrival uses ApuTimeA: 600 s is 10 minutes, so CO is 10 × 10 = 100 g and NOx is 6 ×
            // 10 = 60 g.
            Assert.Equal(100.0, G(arr, Pol.CO), 9);
            Assert.Equal(60.0, G(arr, Pol.NOx), 9);
            var dep = new EmisData();
            p.GetApuEmis(times, apu, Step.stepTaxiOut, ref dep);
            // Departure uses ApuTimeD, 300 s or 5 minutes, giving 50 g of CO, which reads 0.05 in
            // kilograms.
            Assert.Equal(50.0, G(dep, Pol.CO), 9);
            Assert.Equal(0.05, dep.get(Pol.CO, Unit.kilograms), 9);
        }

        [Fact]
        public void ApuEmissionsRefuseTouchAndGoAndLeaveOutputAlone()
        {
            var e = new EmisData();
            var before = e;
            Assert.NotEqual("SUCCESS", new EmissionsProcessor().GetApuEmis(new ApuAssignments(), new APUEmisInputData(), Step.stepTouchAndGo, ref e));
            // EmisData is compared by reference: on a refused step the ref argument must still be
            // the same object, not a replacement.
            Assert.Same(before, e);
        }

        [Fact]
        public void GseAssignmentWithoutManufactureYearScalesByPowerLoadAndTime()
        {
            var e = new EmisData();
            Assert.Equal("SUCCESS", new EmissionsProcessor().GetGseAssignmentEmis(Unit100hp(0), DieselTractor(), Step.stepTaxiOut, 2010, ref e));
            // 100 hp * 50% * 600 s / 60 = 500
            Assert.Equal(1000.0, G(e, Pol.CO), 9);
            // Without a manufacture year SOx is simply the 0.1 factor × 500 = 50 g, unlike the
            // tests below that set a year and get the sulfur formula.
            Assert.Equal(50.0, G(e, Pol.SOx), 9);
            // PM2.5 is the PM factor times 0.970 and NMHC the HC factor times 0.984, each times
            // 500: 97 g and 246 g.
            Assert.Equal(0.2 * 0.970 * 500, G(e, Pol.PM25), 9);
            Assert.Equal(0.5 * 0.984 * 500, G(e, Pol.NMHC), 9);
        }

        [Fact]
        public void GseAssignmentAltFuelsWithManufactureYearDeterioratesAndTakesSulfurSOx()
        {
            var e = new EmisData();
            // Arrival: 100 hp * 50% * 300 s / 60 = 250; age 5 of 10 years gives 1 + 0.4 * 0.5 for CO.
            Assert.Equal("SUCCESS", new EmissionsProcessor().GetGseAssignmentEmis_AltFuels(Unit100hp(2005), DieselTractor(), OPTYPE.APPROACH, 2010, ref e));
            Assert.Equal(2.0 * 1.2 * 250, G(e, Pol.CO), 9);
            // NOx deteriorates with its own coefficient: 1 + 0.2 × 0.5 = 1.1, so 4.0 × 1.1 × 250 =
            // 1100 g.
            Assert.Equal(4.0 * 1.1 * 250, G(e, Pol.NOx), 9);
            // The factor uses BSFC 200, fuel factor 1.01, conversion 0.02247, minus 0.5, and
            // sulfur 0.000165: (202 × 0.97753 − 0.5) × 0.00033 ≈ 0.0650 g per unit, about 16.25 g
            // over 250 units.
            double sox = (200.0 * 1.01 * (1 - 0.02247) - 0.5) * 0.000165 * 2.0;
            Assert.Equal(sox * 250, G(e, Pol.SOx), 9);
            // Fuel burn is BSFC × 250 = 50,000 g.
            Assert.Equal(200.0 * 250, G(e, Pol.FuelBurn), 9);
        }

        [Fact]
        public void GseAssignmentRejectsBadFuelAndEmptyType()
        {
            var p = new EmissionsProcessor();
            var e = new EmisData();
            var input = DieselTractor();
            input.SetFuel('F');
            // The same EmisData is reused across these calls; only the returned text is checked.
            Assert.Equal("Invalid Fuel Type", p.GetGseAssignmentEmis(Unit100hp(0), input, Step.stepTaxiOut, 2010, ref e));
            Assert.Equal("Invalid Fuel Type", p.GetGseAssignmentEmis_AltFuels(Unit100hp(0), input, OPTYPE.DEPART, 2010, ref e));
            input = DieselTractor();
            input.SetGseType("");
            Assert.Equal("Invalid GSE Type", p.GetGseAssignmentEmis(Unit100hp(0), input, Step.stepTaxiOut, 2010, ref e));
            Assert.Equal("Invalid GSE Type", p.GetGseAssignmentEmis_AltFuels(Unit100hp(0), input, OPTYPE.DEPART, 2010, ref e));
            // The alternative-fuel version refuses a touch-and-go operation even when fuel and
            // type are valid.
            Assert.NotEqual("SUCCESS", p.GetGseAssignmentEmis_AltFuels(Unit100hp(0), DieselTractor(), OPTYPE.TOUCHGO, 2010, ref e));
        }

        [Fact]
        public void GsePopulationScalesByAnnualOperations()
        {
            var pop = new GsePopulation { EnginePower = 100, LoadFactor = 50, AnnualOps = 10 };
            var e = new EmisData();
            Assert.Equal("SUCCESS", new EmissionsProcessor().GetGsePopEmis(pop, DieselTractor(), 2010, ref e));
            // 100 hp × 50% × 10 annual operations = 500 units, so CO is 2.0 × 500 = 1000 g.
            Assert.Equal(1000.0, G(e, Pol.CO), 9);
            // Unlike the assignment calculation, PM2.5 here takes the PM factor directly: 0.2 ×
            // 500 = 100 g.
            Assert.Equal(0.2 * 500, G(e, Pol.PM25), 9);
        }

        [Fact]
        public void GsePopulationWithManufactureYearTakesSulfurSOx()
        {
            var pop = new GsePopulation { EnginePower = 100, LoadFactor = 50, AnnualOps = 10, ManufactureYear = 2005 };
            var e = new EmisData();
            Assert.Equal("SUCCESS", new EmissionsProcessor().GetGsePopEmis(pop, DieselTractor(), 2010, ref e));
            double sox = (200.0 * 1.01 * (1 - 0.02247) - 0.5) * 0.000165 * 2.0;
            // With a manufacture year the population uses the same SOx formula as the
            // alternative-fuel assignment, and CO deteriorates by 1.2 at age 5 of 10 years.
            Assert.Equal(sox * 500, G(e, Pol.SOx), 9);
            Assert.Equal(2.0 * 1.2 * 500, G(e, Pol.CO), 9);
        }

        [Fact]
        public void EmisDataConvertsUnits()
        {
            var e = new EmisData();
            e.set(Pol.CO, 1.5); // kilograms
            // set stores in the EmisData's current units, kilograms for a new one: 1.5 kg reads as
            // 1500 g, 0.0015 t and about 3.307 lb.
            Assert.Equal(1500.0, e.get(Pol.CO, Unit.grams), 9);
            Assert.Equal(0.0015, e.get(Pol.CO, Unit.metricTons), 12);
            Assert.Equal(1.5 / 0.45359237, e.get(Pol.CO, Unit.pounds), 9);
            e.setUnits(Unit.grams);
            // After setUnits(grams) the same CO still reads 1.5 kg, so switching units does not
            // change the quantity reported.
            Assert.Equal(1.5, e.get(Pol.CO, Unit.kilograms), 9);
        }

        [Fact]
        public void EmisDataKeepsTheUnavailableMarkerThroughSetGetAndOperators()
        {
            var e = new EmisData();
            e.set(Pol.CO, -5);
            e.set(Pol.NOx, 0);
            e.set(Pol.SOx, 4);
            double v = 0;
            // Negative and zero values are both stored as the -1 unavailable marker; the ref
            // overload returns false and writes -1.
            Assert.False(e.get(Pol.CO, Unit.kilograms, ref v));
            Assert.Equal(-1.0, v);
            Assert.Equal(-1.0, e.get(Pol.NOx, Unit.kilograms));
            e *= 3;
            e = e + 1.0;
            Assert.Equal(-1.0, e.get(Pol.CO, Unit.kilograms));
            // Arithmetic skips unavailable entries: SOx goes 4 × 3 + 1 = 13, while CO stays -1.
            Assert.Equal(13.0, e.get(Pol.SOx, Unit.kilograms), 9);
            e /= 0.0;
            // Dividing by zero leaves the values unchanged instead of producing infinity.
            Assert.Equal(13.0, e.get(Pol.SOx, Unit.kilograms), 9);
            var other = new EmisData();
            other.set(Pol.SOx, 2);
            other.set(Pol.CO, 7);
            other.set(Pol.THC, -1);
            e += other;
            Assert.Equal(15.0, e.get(Pol.SOx, Unit.kilograms), 9);
            // Adding another EmisData gives SOx 13 + 2 = 15, while CO stays -1 on this side even
            // though the other holds 7.
            Assert.Equal(-1.0, e.get(Pol.CO, Unit.kilograms));
            Assert.Equal(1.0, e.get(Pol.THC, Unit.kilograms), 9);
        }

        /// <summary>
        /// The rows pin which fuel factor, conversion and sulfur values are chosen from fuel
        /// letter, GSE type, year and horsepower: diesel Cargo Loader and Fork Lift rows use 1.18,
        /// diesel Baggage Tractor uses 1.01, the rest use 1.0. A 300 hp diesel Ground Power Unit
        /// moves from 0.02247 and 0.000165 in 2010 to 0.161235 and 0.000032 in 2011, then to 0.30
        /// and 0.000011 in 2020.
        /// </summary>
        [Theory]
        [InlineData('G', "Baggage Tractor", 2010, 100, 1.0, 0.03, 0.00339)]
        [InlineData('D', "Fuel Truck", 2006, 300, 1.0, 0.02247, 0.002242)]
        [InlineData('D', "Fuel Truck", 2007, 300, 1.0, 0.30, 0.001139)]
        [InlineData('D', "Cargo Loader", 2012, 20, 1.18, 0.02247, 0.000032)]
        [InlineData('D', "Fork Lift", 2013, 50, 1.18, 0.30, 0.000032)]
        [InlineData('D', "Baggage Tractor", 2013, 100, 1.01, 0.161235, 0.000032)]
        [InlineData('D', "Baggage Tractor", 2014, 100, 1.01, 0.30, 0.000020)]
        [InlineData('D', "Ground Power Unit", 2011, 300, 1.0, 0.161235, 0.000032)]
        [InlineData('D', "Ground Power Unit", 2010, 300, 1.0, 0.02247, 0.000165)]
        [InlineData('D', "Ground Power Unit", 2020, 300, 1.0, 0.30, 0.000011)]
        [InlineData('C', "Bobtail", 2020, 300, 1.0, 0.03, 0.000030)]
        public void SOxFactorFollowsFuelTypeHorsepowerAndYear(char fuel, string type, int year, double hp, double fuelFactor, double conv, double sulfur)
        {
            var e = new EmisData();
            e.setUnits(Unit.grams);
            e.set(Pol.FuelBurn, 100.0);
            // Expected factor is (fuel burn × fuel factor × (1 − conversion) − the fifth argument)
            // × sulfur × 2; for the first row, (100 × 1.0 × 0.97 − 1) × 0.00339 × 2 = 0.65088.
            double expected = (100.0 * fuelFactor * (1 - conv) - 1.0) * sulfur * 2.0;
            Assert.Equal(expected, Gse.getSOxFactor(fuel, type, year, hp, 1.0, e), 12);
        }
    }
}
