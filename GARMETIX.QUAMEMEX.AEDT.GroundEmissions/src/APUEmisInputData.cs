namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
    // APU Emission species
    public class APUEmisInputData
    {
        /// <summary>
        /// Rates are grams per minute; APU time in seconds is divided by 60 by the caller.
        /// </summary>
        double co_ef;   // EI for CO,  g/min
        double hc_ef;   // EI for HC,  g/min
        double nox_ef;  // EI for NOx, g/min
        double sox_ef;  // EI for SOx, g/min
        double pm_ef;  // EI for PM, g/min

        public APUEmisInputData()
        {
            // Zero means "not supplied"; EmisData.get reports zero as unavailable.
            co_ef = hc_ef = nox_ef = sox_ef = pm_ef = 0.0;
        }

        public void SetCOEF(double ef)
        {
            co_ef = ef;
        }

        public void SetHCEF(double ef)
        {
            hc_ef = ef;
        }

        public void SetNoxEF(double ef)
        {
            nox_ef = ef;
        }

        public void SetSoxEF(double ef)
        {
            sox_ef = ef;
        }

        public void SetPMEF(double ef)
        {
            pm_ef = ef;
        }

        // accessor methods

        public double GetCOEF()
        {
            return co_ef;
        }

        public double GetHCEF()
        {
            return hc_ef;
        }

        public double GetNoxEF()
        {
            return nox_ef;
        }

        public double GetSoxEF()
        {
            return sox_ef;
        }

        public double GetPMEF()
        {
            return pm_ef;
        }
    }
}
