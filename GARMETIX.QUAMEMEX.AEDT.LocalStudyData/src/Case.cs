/*
 * Record of plain properties with a CaseId key, plus ClimateId, AptId and AptLayoutId values named
 * after the keys of Climate, AptMain and AptLayout. ScenarioCases pairs a CaseId with a
 * ScenarioId, and Study keeps cases in its cases dictionary.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class Case
    {
        private int caseId;
        public int CaseId {
          get { return caseId; }
          set { caseId = value; }
        }

        private int climateId;
        public int ClimateId {
          get { return climateId; }
          set { climateId = value; }
        }

        private string name;
        public string Name {
          get { return name; }
          set { name = value; }
        }

        private int duration;
        public int Duration {
          get { return duration; }
          set { duration = value; }
        }

        /// <summary>
        /// Duration and StartTime are bare ints with no unit stated here and no range check; both
        /// start at zero.
        /// </summary>
        private int startTime;
        public int StartTime {
          get { return startTime; }
          set { startTime = value; }
        }

        private string hourlyWthrFile;
        public string HourlyWthrFile {
          get { return hourlyWthrFile; }
          set { hourlyWthrFile = value; }
        }

        private int hourlyWthrMD5;
        public int HourlyWthrMD5 {
          get { return hourlyWthrMD5; }
          set { hourlyWthrMD5 = value; }
        }

        private int aptId;
        public int AptId {
          get { return aptId; }
          set { aptId = value; }
        }

        private int aptLayoutId;
        public int AptLayoutId {
          get { return aptLayoutId; }
          set { aptLayoutId = value; }
        }
    }
}
