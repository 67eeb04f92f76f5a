/*
 * Supplies the fuel-specific adjustments for ground support equipment emissions. Per-fuel ratio
 * tables turn a THC rate into NMHC, VOC and TOG, and a PM10 rate into PM2.5. NonroadData holds
 * per-pollutant deterioration coefficients. The sulfur routines give an SOx rate. The emissions
 * processor maps a fuel letter to FuelType to index the tables, then builds a Gse to read the
 * coefficients. It calls getSOxFactor after the FuelBurn rate is stored, which combines that rate
 * with getSulfurConvFactor and getFuelSulfurContent.
 */
namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
    public class Gse
    {
        /// <summary>
        /// The values run 0 to 4, so they index the five-entry tables below, and numFuelTypes
        /// equals 5.
        /// </summary>
        public enum FuelType
        {
            gasolineFuel = 0,
            dieselFuel,
            cngFuel,
            lpgFuel,
            electricFuel,
            numFuelTypes
        };

        // GSE definitions:   AE-V98-GSE_Fuel_Adjuntments_Final_Report-092198.pdf > Table 5
        //         hydrocarbons                 hydrocarbon species      pm25 as fraction
        //   Fuel  Total HC:THC    Total Org gas   %Ex-nonmethane  %ExNMNEt %Ex Tot HC of PM10 wt.
        //   ____  numer. wt. 
        //   GAS   98.6   100.3    0.988          0.933       0.053    0.920
        //   DSL   101.4  105.5    1.014          1.053       0        0.970
        //   CNG   100.8  100.2    0.996          0.004       0        1.000
        //   LPG   102.1  106.4    1.003          0.9953      0        1.000
        public static string[] fuelName = {"Gasoline","Diesel","CNG","LPG","Electric"};
        /// <summary>
        /// Parallel to fuelName and kept in FuelType order; these are the same letters the
        /// emissions processor switches on to pick a FuelType.
        /// </summary>
        public static string[] FuelNameChar = {"G","D","C","L","E"};

        // Emissions adjustment factors, indexed by FuelType.
        public static double[] nmhcFactor = { 0.900, 0.984, 0.048, 0.920, 0.0 };
        public static double[] vocFactor = { 0.933, 1.053, 0.004, 0.9953, 0.0 };
        public static double[] togFactor = { 1.043, 1.070, 1.002, 1.099, 0.0 };
        public static double[] pm25Factor = { 0.920, 0.970, 1.000, 1.000, 0.0 };

        /// <summary>
        /// The coefficients are copied out of the input data once, and getNonRoadData returns that
        /// same object.
        /// </summary>
        public Gse(GSEEmisInputData gseEmisData )
        {
          nonRoadData = new NonroadData(gseEmisData);
        }

        // Accessors:
        public Gse.NonroadData getNonRoadData()
        {
          return(nonRoadData);
        }


        /// <summary>
        /// Computes (fuel × (1 − conversion) − exhaust HC) × sulfur content × 2, with fuel read in
        /// grams from the FuelBurn slot, so that slot must be set first. A zero or negative slot
        /// reads back as -1, and the -1 enters the equation. Example: diesel "Fork Lift", 100 g
        /// fuel, 100 hp, year 2015, HC 1.0. Fuel becomes 118, conversion is 0.3 and sulfur is
        /// 0.000011, giving (82.6 − 1) × 0.000022 ≈ 0.0017952.
        /// </summary>
        public static double getSOxFactor(char fuel, string type, int analYear, double hp, double exhaustHCFactor, EmisData emisData)
        {
            double SOxFactor = 0;

            //Back out the implied fuel consumption in order to provide input to the SO2 equation below
            double fuelAmount = 0.0;
            emisData.get(EmisData.Pollutant.FuelBurn, EmisData.UnitType.grams, ref fuelAmount);

            //The Diesel fuel burn (and thus SO2 emissions) is adjusted upwards for some equipment types.
            if (fuel == 'D')
            {
                // Names match exactly and case-sensitively; a diesel type in neither list keeps
                // its fuel amount.
                if (type == "Aircraft Tractor" || type == "Baggage Tractor" || type == "Bobtail" || type == "Cargo Tractor" || type == "Cart" || type == "Other" || type == "Sweeper")
                {
                    fuelAmount = fuelAmount * 1.01;
                }
                else if (type == "Cargo Loader" || type == "Fork Lift" || type == "Lift")
                {
                    fuelAmount = fuelAmount * 1.18;
                }
            }

            //sulfur conversion factor
            double convFactor = getSulfurConvFactor(fuel, type, analYear, hp);

            //sulfur content
            double fuelSulfurContent = getFuelSulfurContent(fuel, analYear);

            //Equation
            SOxFactor = (fuelAmount * (1.0 - convFactor) - exhaustHCFactor) * fuelSulfurContent * 2.0;

            return SOxFactor;
        }

        /// <summary>
        /// Stores deterioration coefficients A and B, indexed by the integer value of
        /// EmisData.Pollutant. The processor scales a rate by 1 + A × fraction^B, where fraction is
        /// age over useful life clamped to 0..1. With A 0.5, B 1 and half the life used, a rate
        /// grows by 25%.
        /// </summary>
        public class NonroadData
        {
            EmisData m_zeroEmisFactors;

            public static double[] m_a;
            public static double[] m_b;

            public double getDeteriorationA(int pol)
            {
                return m_a[pol];
            }

            public double getDeteriorationB(int pol)
            {
                return m_b[pol];
            }

            //constructor
            public NonroadData(GSEEmisInputData gseEmisData)
            {
                // The arrays are sized to include FuelBurn. SOx is never assigned here and stays
                // 0.0.
                m_a = new double[(int)EmisData.Pollutant.numPollutantsAndFuelBurn];
                m_b = new double[(int)EmisData.Pollutant.numPollutantsAndFuelBurn];

                m_a[(int)EmisData.Pollutant.CO] = gseEmisData.GetDetCoef_CO_A();
                m_b[(int)EmisData.Pollutant.CO] = gseEmisData.GetDetCoef_CO_B();

                m_a[(int)EmisData.Pollutant.THC] = gseEmisData.GetDetCoef_THC_A();
                m_b[(int)EmisData.Pollutant.THC] = gseEmisData.GetDetCoef_THC_B();
                // NMHC, VOC and TOG reuse the THC coefficients, so all hydrocarbon species age by
                // the same factor.
                m_a[(int)EmisData.Pollutant.NMHC] = gseEmisData.GetDetCoef_THC_A();
                m_b[(int)EmisData.Pollutant.NMHC] = gseEmisData.GetDetCoef_THC_B();
                m_a[(int)EmisData.Pollutant.VOC] = gseEmisData.GetDetCoef_THC_A();
                m_b[(int)EmisData.Pollutant.VOC] = gseEmisData.GetDetCoef_THC_B();
                m_a[(int)EmisData.Pollutant.TOG] = gseEmisData.GetDetCoef_THC_A();
                m_b[(int)EmisData.Pollutant.TOG] = gseEmisData.GetDetCoef_THC_B();
                m_a[(int)EmisData.Pollutant.NOx] = gseEmisData.GetDetCoef_NOX_A();
                m_b[(int)EmisData.Pollutant.NOx] = gseEmisData.GetDetCoef_NOX_B();

                m_a[(int)EmisData.Pollutant.PM10] = gseEmisData.GetDetCoef_PM_A();
                m_b[(int)EmisData.Pollutant.PM10] = gseEmisData.GetDetCoef_PM_B();

                m_a[(int)EmisData.Pollutant.PM25] = gseEmisData.GetDetCoef_PM_A();
                m_b[(int)EmisData.Pollutant.PM25] = gseEmisData.GetDetCoef_PM_B();

                // A of 0 makes the multiplier exactly 1 for fuel burn.
                m_a[(int)EmisData.Pollutant.FuelBurn] = 0.0;
                m_b[(int)EmisData.Pollutant.FuelBurn] = 1.0;
            }
        }// class NonroadData

        public class GseID
        {
            int GseID_;
            int get()
            {
                return GseID_;
            }
            void set(int id)
            {
                GseID_ = id;
            }
        }

        NonroadData nonRoadData;

        /// <summary>
        /// Takes the last five characters, or the whole string if it is shorter. "Fuel Truck"
        /// matches through its suffix, while "Water Service" must match in full.
        /// </summary>
        private static bool isOnRoadEquiv(string type)
        {
            int len = type.Length;
            int startPos = len - 5;    //MAXEQUIPTYPELEN
            if (startPos < 0) startPos = 0;

            string expect = type.Substring(startPos);

            return (expect == "Truck" || expect == "Stand" || type == "Water Service");
        }

        // Sulfur conversion for all the moving equipment is performed. 
        public static double getSulfurConvFactor(char fuel, string type, int analYear, double hp)
        {
            // Non-diesel fuels keep 0.03. Diesel splits by on-road type, then horsepower band,
            // then year; for example, non-road diesel at 100 hp in 2013 gets 0.161235.
            double convFactor = 0.03;

            if (fuel == 'D')
            {
                if (isOnRoadEquiv(type))     // This is derived from the Truck Operations Group and the note "Based on EDR truck equipment type associations list.
                {
                    if (analYear < 2007)
                    {
                        convFactor = 0.02247;
                    }
                    else
                    {
                        convFactor = 0.30000;
                    }
                }
                else if (hp <= 25)
                {
                    convFactor = 0.02247;
                }
                else if (hp <= 75)
                {
                    if (analYear < 2013)
                    {
                        convFactor = 0.02247;
                    }
                    else
                    {
                        convFactor = 0.30000;
                    }
                }
                else if (hp <= 175)
                {
                    if (analYear < 2012)
                    {
                        convFactor = 0.02247;
                    }
                    else if (analYear < 2014)
                    {
                        convFactor = 0.1612350;
                    }
                    else
                    {
                        convFactor = 0.30000;
                    }
                }
                else
                {
                    if (analYear < 2011)
                    {
                        convFactor = 0.02247;
                    }
                    else if (analYear < 2014)
                    {
                        convFactor = 0.161235;
                    }
                    else
                    {
                        convFactor = 0.30000;
                    }
                }
            }// Diesel

            return convFactor;
        }

        // Fuel Sulfur Content information based on year: 
        public static double getFuelSulfurContent(char fuel, int analYear)
        {

            // Diesel content falls by year, with all years before 2006 sharing one value and all
            // years after 2014 sharing the last. Gasoline has one value, and every other letter
            // takes the final gas value.
            double sulfurContent = 0;

            if (fuel == 'D')    // Diesel Fuel Sulfur Content
            {
                if (analYear < 2006)
                {
                    sulfurContent = 0.002284;
                }
                else if (analYear == 2006)
                {
                    sulfurContent = 0.002242;
                }
                else if (analYear == 2007)
                {
                    sulfurContent = 0.001139;
                }
                else if (analYear < 2010)
                {
                    sulfurContent = 0.000351;
                }
                else if (analYear == 2010)
                {
                    sulfurContent = 0.000165;
                }
                else if (analYear < 2014)
                {
                    sulfurContent = 0.000032;
                }
                else if (analYear == 2014)
                {
                    sulfurContent = 0.000020;
                }
                else
                {
                    sulfurContent = 0.000011;
                }
            }
            else if (fuel == 'G')    //Gasoline Fuel Sulfur Content
            {
                sulfurContent = 0.00339;
            }
            else     // Gas: CNG, LPG ... etc
            {
                sulfurContent = 0.000030;
            }
            return sulfurContent;
        }

    }// class Gse
}
