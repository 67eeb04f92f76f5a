/*
 * Record tying an AirOpId to an ApuId with two float times. Study keeps these in its apuAssignment
 * dictionary keyed by int.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class ApuAssignments
    {
        private int apuAssignId;
        public int ApuAssignId {
          get { return apuAssignId; }
          set { apuAssignId = value; }
        }

        private int airOpId;
        public int AirOpId {
          get { return airOpId; }
          set { airOpId = value; }
        }

        /// <summary>
        /// UseDefApu defaults to false. It is stored independently of ApuId, so both can be set at
        /// once without any check.
        /// </summary>
        private bool useDefApu;
        public bool UseDefApu {
          get { return useDefApu; }
          set { useDefApu = value; }
        }

        private int apuId;
        public int ApuId {
          get { return apuId; }
          set { apuId = value; }
        }

        private float apuTimeA;
        public float ApuTimeA {
          get{ return apuTimeA; }
          set{ apuTimeA = value; }
        }

        private float apuTimeD;
        public float ApuTimeD {
          get{ return apuTimeD; }
          set{ apuTimeD = value; }
        }
    }
}
