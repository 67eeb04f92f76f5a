/*
 * Pairs an AptLayoutId with a GateId. Study keeps these in a list, so the same pair can be stored
 * more than once.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class AptLayoutGate
    {
        private int aptLayoutId;
        public int AptLayoutId {
          get { return aptLayoutId; }
          set { aptLayoutId = value; }
        }

        private int gateId;
        public int GateId {
          get { return gateId; }
          set { gateId = value; }
        }
    }
}
