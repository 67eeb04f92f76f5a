/*
 * Pairs one ScenarioId with one CaseId. Study keeps these in a list, so one scenario can link to
 * many cases and pairs may repeat.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class ScenarioCases
    {
        private int scenarioId;
        public int ScenarioId {
          get { return scenarioId; }
          set { scenarioId = value; }
        }

        private int caseId;
        public int CaseId {
          get { return caseId; }
          set { caseId = value; }
        }   
    }
}
