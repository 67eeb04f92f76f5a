/*
 * Holds one record of plain get/set properties that store and return values unchanged. Several int
 * fields (CaseId, AptLayoutId, TaxiStartEndId) share their names with key properties of other
 * records in this namespace, such as Case.CaseId and AptLayout.AptLayoutId. Nothing here checks
 * that a matching record exists. Study stores these in its airOp dictionary, and AirOpSchedule and
 * ApuAssignments each carry an AirOpId property of the same name.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AirOp
    {
        private int airOpId;
        public int AirOpId {
          get { return airOpId; }
          set { airOpId = value; }
        }

        private int acftId;
        public int AcftId {
          get { return acftId; }
          set { acftId = value; }
        }

        private int caseId;
        public int CaseId {
          get { return caseId; }
          set { caseId = value; }
        }

        private int aptLayoutId;
        public int AptLayoutId {
          get { return aptLayoutId; }
          set { aptLayoutId = value; }
        }

        private int profileId;
        public int ProfileId {
          get { return profileId; }
          set { profileId = value; }
        }

        private int trackId;
        public int TrackId {
          get { return trackId; }
          set { trackId = value; }
        }

        private int taxiPathId;
        public int TaxiPathId {
          get { return taxiPathId; }
          set { taxiPathId = value; }
        }

        /// <summary>
        /// OpType defaults to APPROACH, the first OPTYPE member (value 0). A record whose type is
        /// never set therefore reads as APPROACH, not UNKNOWN.
        /// </summary>
        private OPTYPE opType;
        public OPTYPE OpType {
          get { return opType; }
          set { opType = value; }
        }

        private int stageLength;
        public int StageLength {
          get { return stageLength; }
          set { stageLength = value; }
        }

        private int taxiTime;
        public int TaxiTime {
          get { return taxiTime; }
          set { taxiTime = value; }
        }

        /// <summary>
        /// The four counts are float, so fractional counts such as 0.5 are kept. Float holds about
        /// seven significant digits, so very large totals lose their last digits.
        /// </summary>
        private float opCountDay;
        public float OpCountDay {
          get { return opCountDay; }
          set { opCountDay = value; }
        }

        private float opCountEvening;
        public float OpCountEvening {
          get { return opCountEvening; }
          set { opCountEvening = value; }
        }

        private float opCountNight;
        public float OpCountNight {
          get { return opCountNight; }
          set { opCountNight = value; }
        }

        private float opCountDist;
        public float OpCountDist {
          get { return opCountDist; }
          set { opCountDist = value; }
        }

        private int opDistId;
        public int OpDistId {
          get { return opDistId; }
          set { opDistId = value; }
        }

        private int taxiStartEndId;
        public int TaxiStartEndId {
          get { return taxiStartEndId; }
          set { taxiStartEndId = value; }
        }
    }
}
