/*
 * Holds hydrocarbon speciation ratios. The emissions processor uses only the public constants: it
 * multiplies THC by turbineTogFromThc to get TOG, then takes NMHC and VOC as fractions of that
 * TOG. The private instance methods convert among THC, NMHC, VOC and TOG, routing every conversion
 * through the three TOG ratios.
 */
namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
    class HydrocarbonProfile
    {
        // Constructors & destructor
        public HydrocarbonProfile()
        {
        }

        public void initConversionFactors() { }

        /// <summary>
        /// numApplications counts the listed applications and sizes appTag1 and appTag2, so any
        /// entry added above it grows both arrays.
        /// </summary>
        public enum Application
        {
            aircraftTurbine = 0,
            aircraftPiston,
            gseDiesel,
            gseNonDiesel,
            boilerCoalElectricGen,
            boilerCoalIndustrial,
            boilerOilResidual,
            boilerOilDistillate,
            boilerNaturalGas,
            genGasoline,
            genDiesel,
            genJetFuel,
            genNaturalGas,
            incinAndFire,
            fuelTankNaphtha,
            fuelTankAllOthers,
            fuelTankGasoline,
            surfaceSolventBase,
            surfaceWaterBase,
            surfaceEnamel,
            surfaceLacquer,
            surfacePrimer,
            surfaceVarnish,
            surfaceThinner,
            surfaceAdhesive,
            deicing,
            degreaser,
            //
            numApplications
        }



        private HydrocarbonProfile[][] pApplication;
        public string[] appTag1 = new string[(int)Application.numApplications];
        public string[] appTag2 = new string[(int)Application.numApplications];
        public int turbineArraySize;
        public static double[] pTurbineMassFrac;
        public static EmisData.PollutantID[] pTurbinePollutantId;
        public int pistonArraySize;
        public static double[] pPistonMassFrac;
        public static EmisData.PollutantID[] pPistonPollutantId;

        string m_name;
        // Conversion parameters, e.g., Total Organic Gas (TOG) as multiple of THC = 1.156234049 
        // These values are applied to all outputs from this HydrocarbonProfile instance.
        double m_togFromThc;
        double m_togFromNmhc;
        double m_togFromVoc;

        double getTogFromThc(double thc)
        {
            return (m_togFromThc * thc);
        }
        double getTogFromNmhc(double nmhc)
        {
            return (m_togFromNmhc * nmhc);
        }
        double getTogFromVoc(double voc)
        {
            return (m_togFromVoc * voc);
        }
        /// <summary>
        /// Cross conversions pass through TOG. With m_togFromThc 1.2 and m_togFromNmhc 1.5, NMHC 10
        /// is TOG 15, which is THC 12.5.
        /// </summary>
        double getThcFromNmhc(double nmhc)
        {
            return (nmhc * (m_togFromNmhc / m_togFromThc));
        }
        double getThcFromVoc(double voc)
        {
            return (voc * (m_togFromVoc / m_togFromThc));
        }
        double getNmhcFromThc(double thc)
        {
            return (thc * (m_togFromThc / m_togFromNmhc));
        }
        double getNmhcFromVoc(double voc)
        {
            return (voc * (m_togFromVoc / m_togFromNmhc));
        }
        /// <summary>
        /// Inverse of getTogFromNmhc: dividing by the same ratio turns TOG back into NMHC.
        /// </summary>
        double getNmhcFromTog(double tog)
        {
            return (tog / m_togFromNmhc);
        }
        double getVocFromThc(double thc)
        {
            return (thc * (m_togFromThc / m_togFromVoc));
        }
        double getVocFromNmhc(double nmhc)
        {
            return (nmhc * (m_togFromNmhc / m_togFromVoc));
        }
        double getVocFromTog(double tog)
        {
            return (tog / m_togFromVoc);
        }
        /// <summary>
        /// Turbine chain: TOG from THC, then NMHC and VOC as fractions of TOG.
        /// </summary>
        public const double turbineTogFromThc = 1.156234049;
        /// <summary>
        /// Through the turbine chain, 100 g THC gives TOG ≈ 115.62 g, NMHC the same 115.62 g
        /// because its ratio is 1.0, and VOC ≈ 115.02 g.
        /// </summary>
        public const double turbineNmhcFromTog = 1.0;
        public const double turbineVocFromTog = 0.9947855;
        /// <summary>
        /// Applied in the order the names give, 100 g THC gives VOC 83.471 g, then TOG ≈ 97.97 g,
        /// then NMHC ≈ 87.24 g.
        /// </summary>
        public const double pistonVocFromThc = 0.83471;
        public const double pistonTogFromVoc = 1.17371;
        public const double pistonNmhcFromTog = 0.8905;


    } // HydrocarbonProfile
}
