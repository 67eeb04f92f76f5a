/*
 * Record of a GateID key, a string Name, an int Elev and three floats, all with plain accessors
 * and no checks. Study keeps gates in its gate dictionary.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class Gate
    {
        /// <summary>
        /// The key is spelled GateID here, while AcftGseAssign, AptLayoutGate and GseGateAssign use
        /// GateId for the matching property.
        /// </summary>
        private int gateID;
        public int GateID {
          get { return gateID; }
          set { gateID = value; }
        }

        private string name;
        public string Name {
          get { return name; }
          set { name = value; }
        }

        private int elev;
        public int Elev {
          get { return elev; }
          set { elev = value; }
        }

        private float releaseHgt;
        public float ReleaseHgt {
          get { return releaseHgt; }
          set { releaseHgt = value; }
        }

        private float signaY0;
        public float SignaY0 {
          get { return signaY0; }
          set { signaY0 = value; }
        }

        private float sigmaZ0;
        public float SigmaZ0 {
          get { return sigmaZ0; }
          set { sigmaZ0 = value; }
        }
    }
}
