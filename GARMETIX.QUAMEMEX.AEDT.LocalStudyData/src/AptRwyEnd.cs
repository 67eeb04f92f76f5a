/*
 * Record of plain properties with a RwyEndId key, plus AptId and RwyId values named like the keys
 * of AptMain and AptRwy. Accessors store and return values unchanged, with no checks. Study keeps
 * these in aptRwyEnd, and AptRwyExit refers to them through its own RwyEndId.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptRwyEnd
    {
        private int rwyEndId;
        public int RwyEndId {
          get { return rwyEndId; }
          set { rwyEndId = value; }
        }

        private int aptId;
        public int AptId {
          get { return aptId; }
          set { aptId = value; }
        }

        private int rwyId;
        public int RwyId {
          get { return rwyId; }
          set { rwyId = value; }
        }

        private string rwyEndName;
        public string RwyEndName {
          get { return rwyEndName; }
          set { rwyEndName = value; }
        }

        /// <summary>
        /// Lat, Lon, Elev and ThrElev are float, so each keeps only about seven significant digits.
        /// </summary>
        private float lat;
        public float Lat {
          get { return lat; }
          set { lat = value; }
        }

        private float lon;
        public float Lon {
          get { return lon; }
          set { lon = value; }
        }

        private float elev;
        public float Elev {
          get { return elev; }
          set { elev = value; }
        }

        private float thrElev;
        public float ThrElev {
          get { return thrElev; }
          set { thrElev = value; }
        }

        /// <summary>
        /// CrsHgt and IntAlt are int while Elev and ThrElev are float, so these two hold whole
        /// values only.
        /// </summary>
        private int crsHgt;
        public int CrsHgt {
          get { return crsHgt; }
          set { crsHgt = value; }
        }

        private float gldSlp;
        public float GldSlp {
          get { return gldSlp; }
          set { gldSlp = value; }
        }

        private int intAlt;
        public int IntAlt {
          get { return intAlt; }
          set { intAlt = value; }
        }

        /// <summary>
        /// DspThrApp and DspThrTko are separate floats, each zero until set.
        /// </summary>
        private float dspThrApp;
        public float DspThrApp {
          get { return dspThrApp; }
          set { dspThrApp = value; }
        }

        private float dspThrTko;
        public float DspThrTko {
          get { return dspThrTko; }
          set { dspThrTko = value; }
        }

        private float pctWind;
        public float PctWind {
          get { return pctWind; }
          set { pctWind = value; }
        }

        /// <summary>
        /// IsHelipad reads false unless it is set.
        /// </summary>
        private bool isHelipad;
        public bool IsHelipad {
          get { return isHelipad; }
          set { isHelipad = value; }
        }
    }
}
