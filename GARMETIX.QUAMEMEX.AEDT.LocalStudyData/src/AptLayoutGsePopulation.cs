/*
 * Pairs an AptLayoutId with a GsePopulationId and has no key of its own. Study holds these in an
 * IList, which does not reject duplicate pairs.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptLayoutGsePopulation
    {
        private int aptLayoutId;
        public int AptLayoutId {
          get { return aptLayoutId; }
          set { aptLayoutId = value; }
        }

        private int gsePopulationId;
        public int GsePopulationId {
          get { return gsePopulationId; }
          set { gsePopulationId = value; }
        }
    }
}
