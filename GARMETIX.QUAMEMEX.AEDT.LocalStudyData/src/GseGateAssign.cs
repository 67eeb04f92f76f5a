/*
 * Record assigning a GsePopulationId to a GateId with a float Fraction. Study keeps these in
 * gseGateAssign.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class GseGateAssign
    {
        private int gseGateAssignmentId;
        public int GseGateAssignmentId {
          get { return gseGateAssignmentId; }
          set { gseGateAssignmentId = value; }
        }

        private int gsePopulationId;
        public int GsePopulationId {
          get { return gsePopulationId; }
          set { gsePopulationId = value; }
        }

        private int gateId;
        public int GateId {
          get { return gateId; }
          set { gateId = value; }
        }

        /// <summary>
        /// Fraction has no range check, so values below 0 or above 1 are stored as given.
        /// </summary>
        private float fraction;
        public float Fraction {
          get { return fraction; }
          set { fraction = value; }
        }
    }
}
