/*
 * Record of scenario settings: a ScenarioId key, AptId and AptLayoutId values, a name, a duration
 * and three enum choices. ScenarioCases links a ScenarioId to any number of CaseId values, and
 * Study keeps scenarios in its scenarios dictionary.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class Scenario
    {
        private int scenarioId;
        public int ScenarioId {
          get { return scenarioId; }
          set { scenarioId = value; }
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
        /// Unset enum fields take their first member, value 0: TaxiDelayModel is USERSPECIFIED,
        /// AcftPerformanceModel is ICAO and OutputGridFilter is NONE.
        /// </summary>
        private TAXIDELAYMODELTYPE taxiDelayModel;
        public TAXIDELAYMODELTYPE TaxiDelayModel {
          get { return taxiDelayModel; }
          set { taxiDelayModel = value; }
        }

        /// <summary>
        /// Both taxi times are double and start at 0.0. They are kept whichever TaxiDelayModel is
        /// chosen.
        /// </summary>
        private double taxiTimeArrival;
        public double TaxiTimeArrival {
          get { return taxiTimeArrival; }
          set { taxiTimeArrival = value; }
        }

        private double taxiTimeDeparture;
        public double TaxiTimeDeparture {
          get { return taxiTimeDeparture; }
          set { taxiTimeDeparture = value; }
        }

        private ACFTPERFORMANCEMODELTYPE acftPerformanceModel;
        public ACFTPERFORMANCEMODELTYPE AcftPerformanceModel {
          get { return acftPerformanceModel; }
          set { acftPerformanceModel = value; }
        }

        /// <summary>
        /// SulfurConversionRate and FuelSulfurContent are unchecked doubles, so any value,
        /// including a negative one, is stored.
        /// </summary>
        private double sulfurConversionRate;
        public double SulfurConversionRate {
          get { return sulfurConversionRate; }
          set { sulfurConversionRate = value; }
        }

        private double fuelSulfurContent;
        public double FuelSulfurContent {
          get { return fuelSulfurContent; }
          set { fuelSulfurContent = value; }
        }

        private GRIDFILTERTYPE outputGridFilter;
        public GRIDFILTERTYPE OutputGridFilter {
          get { return outputGridFilter; }
          set { outputGridFilter = value; }
        }
    }
}
