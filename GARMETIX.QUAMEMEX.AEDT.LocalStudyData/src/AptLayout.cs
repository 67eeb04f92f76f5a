/*
 * Record of an AptLayoutId key, an AptId value and a string Name that stays null until set. Study
 * keeps it in aptLayout, keyed by int.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptLayout
    {
        private int aptLayoutId;
        public int AptLayoutId {
          get { return aptLayoutId; }
          set { aptLayoutId = value; }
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
