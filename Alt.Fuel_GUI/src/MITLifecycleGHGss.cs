using System.Collections.Generic;
using GARMETIX.QUAMEMEX.AEDT.GroundEmissions;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// Fuel properties and greenhouse gas factors for the current and alternative fuels. Lifecycle
    /// (well-to-wake) ranges are rounded from published life cycle studies of alternative jet fuels;
    /// the emission ratios compare a fuel with the one it replaces.
    /// </summary>
    static class MITLifecycleGHGss
    {
        /// <summary>
        /// A low and a high lifecycle factor, in g CO2e per MJ of fuel.
        /// </summary>
        public class Range
        {
            public Range(double low, double high)
            {
                Low = low;
                High = high;
            }

            public double Low { get; private set; }
            public double High { get; private set; }
        }

        // Energy contents, MJ per kg of fuel.
        public const double DefaultACMJ = 43.2;   // Jet A
        public const double DefaultULSMJ = 43.2;  // ultra-low sulfur jet
        public const double DefaultSPKMJ = 44.1;  // synthetic paraffinic kerosene
        public const double DefaultGSEMJ = 42.8;  // diesel

        // Combustion CO2e, g per MJ of fuel.
        public const double DefaultACKGCO2E = 73.2;
        public const double DefaultULSKGCO2E = 73.2;
        public const double DefaultSPKKGCO2E = 70.4;
        public const double DefaultGSEKGCO2E = 74.1;

        // Lifecycle CO2e, g per MJ of fuel: ultra-low sulfur jet and diesel.
        public const double DefaultULSLow = 88.1;
        public const double DefaultULSHigh = 91.0;
        public const double DefaultGSELow = 88.0;
        public const double DefaultGSEHigh = 92.0;

        // Fuel mass burned per kg of Jet A for the same work (ratio of energy contents).
        public const double Delta_ULS = 1.0;
        public const double Delta_SPK = 0.98;

        // Aircraft emission ratios to Jet A (no unit).
        public const double Default_SOxMassConformity = 0.025;  // 15 ppm sulfur against 600 ppm
        public const double Default_PM25JetA = 1.0;
        public const double Default_SPK_PM25Conformity = 0.3;

        // GSE emission ratios of jet fuel burned in diesel equipment to diesel (no unit).
        public const double DefaultULSCOGH = 1.0;
        public const double DefaultULSNOX = 0.98;
        public const double DefaultSPKCOGH = 0.8;
        public const double DefaultSPKNOX = 0.95;
        public const double DefaultULSPM10FastorBelow = 0.9;   // study years to 2010
        public const double DefaultULSPM10SlowerAbove = 0.97;  // study years after 2010

        private static readonly Dictionary<ProductionPathway, Range> Lifecycle = new Dictionary<ProductionPathway, Range>
        {
            { ProductionPathway.CrudetoConventionalJetFuel, new Range(85.0, 89.0) },
            { ProductionPathway.OilSandstoJetFuel, new Range(98.0, 112.0) },
            { ProductionPathway.OilShaletoJetFuel, new Range(110.0, 130.0) },
        };

        private static readonly Dictionary<AltProductionPathway, Range> AltLifecycle = new Dictionary<AltProductionPathway, Range>
        {
            { AltProductionPathway.SwitchgrasstoFTJetLUCB1, new Range(10.0, 40.0) },
            { AltProductionPathway.SalicorniatoSPKFuelLUCH1, new Range(-250.0, -170.0) },
            { AltProductionPathway.SwitchgrasstoFTJetLUCB0, new Range(0.0, 20.0) },
            { AltProductionPathway.PalmOilstoHRJFuelLUCP0, new Range(30.0, 45.0) },
            { AltProductionPathway.SoyOiltoHRJFuelLUCS0, new Range(35.0, 50.0) },
            { AltProductionPathway.PalmOilstoHRJFuelLUCP1, new Range(35.0, 60.0) },
            { AltProductionPathway.JatrophatoHRJFuel, new Range(30.0, 50.0) },
            { AltProductionPathway.SalicorniatoSPKFuelLUCH0, new Range(15.0, 35.0) },
            { AltProductionPathway.AlgaeOiltoHRJFuel, new Range(40.0, 60.0) },
            { AltProductionPathway.CoalandSwitchgrasstoFTJetFuelwCCSLUCB1, new Range(50.0, 80.0) },
            { AltProductionPathway.RapeseedOiltoHRJLUCR0, new Range(40.0, 65.0) },
            { AltProductionPathway.CoalandSwitchgrasstoFTJetFuelwCCSLUCB0, new Range(45.0, 70.0) },
            { AltProductionPathway.CrudetoULSJetFuel, new Range(88.1, 91.0) },
            { AltProductionPathway.CoaltoFTJetwCCS, new Range(95.0, 120.0) },
            { AltProductionPathway.SoyOiltoHRJFuelLUCS1, new Range(70.0, 110.0) },
            { AltProductionPathway.RapeseedOiltoHRJLUCR1, new Range(120.0, 160.0) },
            { AltProductionPathway.NaturalGastoFTJet, new Range(100.0, 110.0) },
            { AltProductionPathway.PalmOilstoHRJLUCP2, new Range(125.0, 160.0) },
            { AltProductionPathway.CoaltoFTJetwoCCS, new Range(190.0, 200.0) },
            { AltProductionPathway.SoyOiltoHRJLUCS2, new Range(300.0, 400.0) },
            { AltProductionPathway.PalmOilstoHRJLUCP3, new Range(600.0, 710.0) },
        };

        public static Range GetLifecycleGHGEmissions(ProductionPathway p)
        {
            return Lifecycle[p];
        }

        public static Range GetAltLifecycleGHGEmissions(AltProductionPathway q)
        {
            return AltLifecycle[q];
        }

        /// <summary>
        /// Sulfur in GSE diesel, weight percent, for the study year.
        /// </summary>
        public static double GetSOxBas(uint year)
        {
            return Gse.getFuelSulfurContent('D', (int)year) * 100.0;
        }

        /// <summary>
        /// Fraction of GSE diesel sulfur emitted as sulfate rather than SOx, for the study year
        /// (Gse's conversion factor for equipment above 175 hp).
        /// </summary>
        public static double SoxCnv(uint year)
        {
            return Gse.getSulfurConvFactor('D', "", (int)year, 176.0);
        }
    }
}
