/*
 * Holds the inputs for one GSE emissions case: five flat emission factors, an A/B coefficient pair
 * for each of CO, THC, NOx and PM, brake-specific fuel consumption, useful life, a fuel code and a
 * type string. Callers fill it one value at a time through plain setters and read the values back
 * through matching getters, with no checks in between.
 */
namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
    public class GSEEmisInputData
    {
        /// <summary>
        /// Flat per-pollutant emission factors, all starting at zero.
        /// </summary>
        private double co_ef, hc_ef, nox_ef, sox_ef, pm_ef;

        // detailed coefficients
        private double detCoef_CO_A, detCoef_CO_B;
        /// <summary>
        /// Paired coefficients per pollutant, kept apart from the flat factors; nothing in this
        /// class combines the A and B values.
        /// </summary>
        private double detCoef_THC_A, detCoef_THC_B;
        private double detCoef_NOX_A, detCoef_NOX_B;
        private double detCoef_PM_A, detCoef_PM_B;
        private double bsfc;            // lb/hp-hrs

        private double usefulLifeYears;
        private char fuel;
        private string type;

        public GSEEmisInputData()
        {
            co_ef = hc_ef = nox_ef = sox_ef = pm_ef = detCoef_CO_A = detCoef_CO_B
                = detCoef_THC_A = detCoef_THC_B = detCoef_NOX_A = detCoef_NOX_B
                = detCoef_PM_A = detCoef_PM_B = usefulLifeYears = 0;
            // Unlike every other number here, which starts at zero, BSFC starts negative, so an
            // unset value stays distinguishable from a real zero.
            bsfc = -1;  // < 0 invalid

            // Before any setter runs, fuel is 'G' and type is an empty string rather than null.
            fuel = 'G';
            type = "";
        }

        public void SetCOEF(double ef) { co_ef = ef; }
        public void SetHCEF(double ef) { hc_ef = ef; }
        public void SetNoxEF(double ef) { nox_ef = ef; }
        public void SetSoxEF(double ef) { sox_ef = ef; }
        public void SetPMEF(double ef) { pm_ef = ef; }

        public double GetCOEF() { return co_ef; }
        public double GetHCEF() { return hc_ef; }
        public double GetNoxEF() { return nox_ef; }
        public double GetSoxEF() { return sox_ef; }
        public double GetPMEF() { return pm_ef; }

        public void SetDetCoef_CO_A(double coef) { detCoef_CO_A = coef; }
        public double GetDetCoef_CO_A() { return detCoef_CO_A; }
        public void SetDetCoef_CO_B(double coef) { detCoef_CO_B = coef; }
        public double GetDetCoef_CO_B() { return detCoef_CO_B; }

        public void SetDetCoef_THC_A(double coef) { detCoef_THC_A = coef; }
        public double GetDetCoef_THC_A() { return detCoef_THC_A; }
        public void SetDetCoef_THC_B(double coef) { detCoef_THC_B = coef; }
        public double GetDetCoef_THC_B() { return detCoef_THC_B; }

        public void SetDetCoef_NOX_A(double coef) { detCoef_NOX_A = coef; }
        public double GetDetCoef_NOX_A() { return detCoef_NOX_A; }
        public void SetDetCoef_NOX_B(double coef) { detCoef_NOX_B = coef; }
        public double GetDetCoef_NOX_B() { return detCoef_NOX_B; }

        public void SetDetCoef_PM_A(double coef) { detCoef_PM_A = coef; }
        public double GetDetCoef_PM_A() { return detCoef_PM_A; }
        public void SetDetCoef_PM_B(double coef) { detCoef_PM_B = coef; }
        public double GetDetCoef_PM_B() { return detCoef_PM_B; }

        /// <summary>
        /// Any value is stored as given, and a negative one puts BSFC back into the invalid state.
        /// </summary>
        public void SetBSFC(double val) { bsfc = val; }
        public double GetBSFC() { return bsfc; }

        public void SetUsefulLifeYears(double val) { usefulLifeYears = val; }
        public double GetUsefulLifeYears() { return usefulLifeYears; }

        public void SetFuel(char fuelType) { fuel = fuelType; }
        public char GetFuel() { return fuel; }

        /// <summary>
        /// The string is stored as given, so passing null makes GetGseType return null.
        /// </summary>
        public void SetGseType(string typeString) { type = typeString; }
        public string GetGseType() { return type; }
    }
}
