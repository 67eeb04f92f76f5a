/*
 * Record of a RwyId key with int Length and Width, both zero until set. AptRwyEnd carries a RwyId
 * property of the same name.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptRwy
    {
        private int rwyId;
        public int RwyId {
          get { return rwyId; }
          set { rwyId = value; }
        }

        private int length;
        public int Length {
          get { return length; }
          set { length = value; }
        }

        private int width;
        public int Width {
          get { return width; }
          set { width = value; }
        }
    }
}
