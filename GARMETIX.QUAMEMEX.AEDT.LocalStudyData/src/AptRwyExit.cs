/*
 * Record of a RwyExitId key, a RwyEndId value and two float values, DistanceFromEnd and
 * MaximumExitSpeed. Study keeps these in aptRwyExit, and nothing here checks that the RwyEndId
 * exists.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptRwyExit
    {
        private int rwyExitId;
        public int RwyExitId {
          get { return rwyExitId; }
          set { rwyExitId = value; }
        }

        private int rwyEndId;
        public int RwyEndId {
          get { return rwyEndId; }
          set { rwyEndId = value; }
        }

        private float distanceFromEnd;
        public float DistanceFromEnd {
          get { return distanceFromEnd; }
          set { distanceFromEnd = value; }
        }

        private float maximumExitSpeed;
        public float MaximumExitSpeed {
          get { return maximumExitSpeed; }
          set { maximumExitSpeed = value; }
        }
    }
}
