/*
 * Record of a ClimateId key, an AptId and a string Name. Case refers to it through its own
 * ClimateId, and Study keeps these in climate.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class Climate
    {
        private int climateId;
        public int ClimateId
        {
            get { return climateId; }
            set { climateId = value; }
        }

        private int aptId;
        public int AptId {
          get { return aptId; }
          set { aptId = value; }
        }
        
        private string name;
        public string Name {
          get { return name; }
          set { name = value; }
        }
    }
}
