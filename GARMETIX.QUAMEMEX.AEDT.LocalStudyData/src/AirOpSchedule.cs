/*
 * Record linking an AirOpId and a TaxiStartEndId to one OpTime; System is imported for DateTime.
 */
using System;

namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AirOpSchedule
    {
        private int scheduleId;
        public int ScheduleId {
          get { return scheduleId; }
          set { scheduleId = value; }
        }

        private int airOpId;
        public int AirOpId {
          get { return airOpId; }
          set { airOpId = value; }
        }

        private int taxiStartEndId;
        public int TaxiStartEndId {
          get { return taxiStartEndId; }
          set { taxiStartEndId = value; }
        }

        /// <summary>
        /// When never set, OpTime is default(DateTime), the smallest DateTime value, not the
        /// current time.
        /// </summary>
        private DateTime opTime;
        public DateTime OpTime {
          get { return opTime; }
          set { opTime = value; }
        }
    }
}
