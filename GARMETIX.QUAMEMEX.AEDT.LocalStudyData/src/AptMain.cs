/*
 * Record in which each property is a private field with a plain getter and setter, and no setter
 * validates its input. String fields start null, numeric fields start at zero and Shell1 starts
 * false. Study stores these in its aptMain dictionary keyed by int, and several other records
 * (AptLayout, AptRwyEnd, Case, Climate, Scenario) carry an AptId property of the same name.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptMain
    {
        private int aptId;
        public int AptId
        {
          get { return aptId; }
          set { aptId = value; }
        }

        private string aptName;
        public string AptName {
          get { return aptName; }
          set { aptName = value; }
        }

        private string aptState;
        public string AptState {
          get { return aptState; }
          set { aptState = value; }
        }

        private string fctyType;
        public string FctyType {
          get { return fctyType; }
          set { fctyType = value; }
        }

        private string cityName;
        public string CityName {
          get { return cityName; }
          set { cityName = value; }
        }

        /// <summary>
        /// Lat and Lon are float, which keeps about seven significant digits. A value such as
        /// 123.456789 is stored as roughly 123.45679, so finer digits round away.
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

        private int elevFeet;
        public int ElevFeet {
          get { return elevFeet; }
          set { elevFeet = value; }
        }

        /// <summary>
        /// ElevSrc is a single char; when unset it is '\0', not a space or a letter.
        /// </summary>
        private char elevSrc;
        public char ElevSrc {
          get { return elevSrc; }
          set { elevSrc = value; }
        }

        private int ptrnAlt;
        public int PtrnAlt {
          get { return ptrnAlt; }
          set { ptrnAlt = value; }
        }

        private int tower;
        public int Tower {
          get { return tower; }
          set { tower = value; }
        }

        private int wthrStn;
        public int WthrStn {
          get { return wthrStn; }
          set { wthrStn = value; }
        }

        /// <summary>
        /// Layout is a separate int, and nothing in this class ties it to AptLayout.AptLayoutId.
        /// </summary>
        private int layout;
        public int Layout {
          get { return layout; }
          set { layout = value; }
        }

        private string roseStn;
        public string RoseStn {
          get { return roseStn; }
          set { roseStn = value; }
        }

        /// <summary>
        /// ArchiveFlag is an int rather than a bool, so any int value can be stored, not only 0 and
        /// 1.
        /// </summary>
        private int archiveFlag;
        public int ArchiveFlag {
          get { return archiveFlag; }
          set { archiveFlag = value; }
        }

        private string dafifId;
        public string DafifId {
          get { return dafifId; }
          set { dafifId = value; }
        }

        /// <summary>
        /// GarmetixID is a string and is separate from the integer AptId key.
        /// </summary>
        private string garmetixID;
        public string GarmetixID {
          get { return garmetixID; }
          set { garmetixID = value; }
        }

        /// <summary>
        /// Shell1 reads false until it is set.
        /// </summary>
        private bool shell1;
        public bool Shell1 {
          get { return shell1; }
          set { shell1 = value; }
        }
    }
}
