/*
 * Record of int properties with plain accessors and no checks; every value starts at zero. Study
 * keeps these in its airOpAcft dictionary keyed by int.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AirOpAcft
    {
        private int acftId;
        public int AcftId {
          get { return acftId; }
          set { acftId = value; }
        }

        private int airframeId;
        public int AirframeId {
          get { return airframeId; }
          set { airframeId = value; }
        }

        private int engId;
        public int EngId {
          get { return engId; }
          set { engId = value; }
        }

        private int engModificationId;
        public int EngModificationId {
          get { return engModificationId; }
          set { engModificationId = value; }
        }

        private int substitutionId;
        public int SubstitutionId {
          get { return substitutionId; }
          set { substitutionId = value; }
        }

        private int userId;
        public int UserId {
          get { return userId; }
          set { userId = value; }
        }

        /// <summary>
        /// Name is an int here, unlike the string Name on AptLayout, Case, Climate, Gate and
        /// Scenario, so it cannot hold text.
        /// </summary>
        private int name;
        public int Name {
          get { return name; }
          set { name = value; }
        }
    }
}
