/*
 * Plain data record whose properties each read and write a private backing field unchanged.
 * Setters apply no range or null checks, and every field starts at zero until assigned. Study
 * keeps instances in its acftGseAssign dictionary keyed by int.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AcftGseAssign
    {
        private int gseAssignId;
        public int GseAssignId {
          get { return gseAssignId; }
          set { gseAssignId = value; }
        }

        private int gseSystemType;
        public int GseSystemType {
          get { return gseSystemType; }
          set { gseSystemType = value; }
        }

        private int gseUserType;
        public int GseUserType {
          get { return gseUserType; }
          set { gseUserType = value; }
        }

        private int gateId;
        public int GateId {
          get { return gateId; }
          set { gateId = value; }
        }

        private int acftId;
        public int AcftId {
          get { return acftId; }
          set { acftId = value; }
        }

        private long opTimeD;
        public long OpTimeD {
          get { return opTimeD; }
          set { opTimeD = value; }
        }

        private long opTimeA;
        public long OpTimeA {
          get { return opTimeA; }
          set { opTimeA = value; }
        }

        /// <summary>
        /// Power and Loadfactor are long, so they hold whole numbers only. Storing a fractional
        /// value needs an explicit cast, which truncates: 0.75 becomes 0.
        /// </summary>
        private long power;
        public long Power {
          get { return power; }
          set { power = value; }
        }

        private long loadfactor;
        public long Loadfactor {
          get { return loadfactor; }
          set { loadfactor = value; }
        }

        private int manuYear;
        public int ManuYear {
          get { return manuYear; }
          set { manuYear = value; }
        }
    }
}
