/*
 * Record of plain properties with a GsePopulationId key plus CaseId and OpDistributionId values.
 * GseGateAssign and AptLayoutGsePopulation each carry a GsePopulationId of the same name, and
 * Study keeps populations in its gsePopulation dictionary. Setters store values unchanged, and
 * fields are zero or null until assigned.
 */
namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public class GsePopulation
    {
        private int gsePopulationId;
        public int GsePopulationId {
          get { return gsePopulationId; }
          set { gsePopulationId = value; }
        }

        private int caseId;
        public int CaseId {
          get { return caseId; }
          set { caseId = value; }
        }

        private int gseSystemType;
        public int GseSystemType {
          get { return gseSystemType; }
          set { gseSystemType = value; }
        }

        private int gseUserType;
        public int GseUserType {
          get { return gseUserType; }
          set { gseUserType = value; }
        }

        private int opDistributionId;
        public int OpDistributionId {
          get { return opDistributionId; }
          set { opDistributionId = value; }
        }

        /// <summary>
        /// Population is an int count, while AnnualOps and PeakOps are float and may hold
        /// fractions.
        /// </summary>
        private int population;
        public int Population {
          get { return population; }
          set { population = value; }
        }

        private float annualOps;
        public float AnnualOps {
          get { return annualOps; }
          set { annualOps = value; }
        }

        private float peakOps;
        public float PeakOps {
          get { return peakOps; }
          set { peakOps = value; }
        }

        /// <summary>
        /// EnginePower and LoadFactor are float here, whereas AcftGseAssign keeps its Power and
        /// Loadfactor as long.
        /// </summary>
        private float enginePower;
        public float EnginePower {
          get { return enginePower; }
          set { enginePower = value; }
        }

        private float loadFactor;
        public float LoadFactor {
          get { return loadFactor; }
          set { loadFactor = value; }
        }

        /// <summary>
        /// NonRoadVersion is a string and stays null until set.
        /// </summary>
        private string nonRoadVersion;
        public string NonRoadVersion {
          get { return nonRoadVersion; }
          set { nonRoadVersion = value; }
        }

        private int manufactureYear;
        public int ManufactureYear {
          get { return manufactureYear; }
          set { manufactureYear = value; }
        }
    }
}
