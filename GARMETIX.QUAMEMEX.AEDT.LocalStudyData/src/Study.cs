/*
 * Declares the enums used as setting types by these records, and the Study class that holds a
 * collection for each record class above. Most collections are int-keyed dictionaries. The three
 * link records with no key of their own (ScenarioCases, AptLayoutGate, AptLayoutGsePopulation) sit
 * in lists instead. The collection fields are public and start null, so a caller must assign each
 * one before adding to it.
 */
using System.Collections.Generic;

namespace GARMETIX.QUAMEMEX.AEDT.LocalStudyData
{
    public enum FUELTYPE
    {
        DIESEL,
        PETROLEUM,
        LPG,
        CNG,
        ELECTRIC
    }

    /// <summary>
    /// OPTYPE values are positional, from APPROACH = 0 to UNKNOWN = 6, and AirOp.OpType defaults to
    /// APPROACH. Inserting or reordering members changes the number behind each name wherever the
    /// values are held as integers.
    /// </summary>
    public enum OPTYPE
    {
        APPROACH,
        DEPART,
        TOUCHGO,
        CIRCUIT,
        OVERFLIGHT,
        TAXI,
        UNKNOWN
    }

    public enum SEGMENTTYPE
    {
        POINT,
        STRAIGHT,
        LEFTTURN,
        RIGHTTURN
    }

    /// <summary>
    /// This is the type of Scenario.AcftPerformanceModel; ICAO, value 0, is its default.
    /// </summary>
    public enum ACFTPERFORMANCEMODELTYPE
    {
        ICAO,
        SAE_AIR_1845
    }

    public enum VEHICLETYPE
    {
        DEFAULTFLEETMIX,
        LIGHTDUTYVEHICLES,
        LIGHTDUTYTRUCKS1,
        LIGHTDUTYTRUCKS2,
        LIGHTDUTYTRUCKS3,
        LIGHTDUTYTRUCKS4,
        CLASS2BHEAVYDUTYVEHICLES,
        CLASS3HEAVYDUTYVEHICLES,
        CLASS4HEAVYDUTYVEHICLES,
        CLASS5HEAVYDUTYVEHICLES,
        CLASS6HEAVYDUTYVEHICLES,
        CLASS7HEAVYDUTYVEHICLES,
        CLASS8AHEAVYDUTYVEHICLES,
        CLASS8BHEAVYDUTYVEHICLES,
        SCHOOLBUSSES,
        TREANSITANDURBANBUSSES,
        MOTOCYCLES
    }

    public enum RECEPTORTYPE
    {
        CARTESIAN,
        CARTESIANNETWORK,
        POLAR,
        POLARNETWORK
    }

    /// <summary>
    /// This is the type of Scenario.TaxiDelayModel; USERSPECIFIED is value 0 and therefore the
    /// default.
    /// </summary>
    public enum TAXIDELAYMODELTYPE
    {
        USERSPECIFIED,
        SEQUENCING
    }

    /// <summary>
    /// This is the type of Scenario.OutputGridFilter; NONE, value 0, is what an unset filter reads.
    /// </summary>
    public enum GRIDFILTERTYPE
    {
        NONE,
        DETAILED,
        STANDARD,
        CONTOUR,
        LOCATIONPOINTS,
        POPULATIONPOINTYS
    }

    public enum NOISEPERIODTYPE
    {
        NONE,
        METRIC
    }

    public enum UNITTYPE
    {
        SI,
        IMPERIALUNITS
    }

    public enum EMISSIONSOPTIONTYPE
    {
        AGGREGATE,
        EMISSIONS,
        DISPERSION
    }

    public enum EMISSIONSMASSUNITTYPE
    {
        METRICTONNES,
        KILOGRAMS,
        GRAMS,
        IMPERIALTONS,
        POUNDS
    }

    public enum TEMPERATUREREFERENCE
    {
        RELATIVETOAMBIENT,
        ABSOLTUE
    }

    /// <summary>
    /// SUBSTANCE and EMISSIONSMASSUNITTYPE both have a METRICTONNES member. They are separate
    /// types, so the names do not clash, but each use must be qualified, e.g.
    /// SUBSTANCE.METRICTONNES.
    /// </summary>
    public enum SUBSTANCE
    {
        METRICTONNES,
        KILOLITERS,
        THOUSANDSOFCUBICMETERS,
        HOURS,
        TESTCYCLES
    }

    public enum TRACKTYPE
    {
        TPOINTS,
        TVECTORS
    }

    public enum POLARORIGINTARGETTYPE
    {
        ORIGIN,
        RUNWAY,
        TAXIWAY,
        STATIONARYSOURCE,
        GATE,
        PARKINGLOT,
        ROADWAY,
        TRAININGFIRE
    }

    public enum AERMODMODEL
    {
        POINT,
        VOLUMN,
        AREAPOLYGON
    }

    public enum CATEGORY
    {
        BOILERSPACEHEATER,
        EMERGENCYGENERATOR,
        INCINERATOR,
        AIRCRFTENGINETEST,
        FUELTANK,
        SURFACECOATINGPAINTING,
        DEICING,
        SOLVENTDEGREASER,
        SANDSALTPILE,
        OTHER
    }

    public class Study
    {
        /// <summary>
        /// Each IDictionary field is keyed by int. Through IDictionary.Add, a second item under an
        /// existing key throws ArgumentException, while the indexer replaces the earlier value.
        /// </summary>
        public IDictionary<int, Scenario> scenarios;
        public IDictionary<int, Case> cases;
        /// <summary>
        /// This is a list rather than a dictionary: the same ScenarioId can appear with many CaseId
        /// values, and duplicate pairs are kept.
        /// </summary>
        public IList<ScenarioCases> scenarioCases;
        public IDictionary<int, AcftGseAssign> acftGseAssign;
        public IDictionary<int, AirOp> airOp;
        public IDictionary<int, AirOpAcft> airOpAcft;
        public IDictionary<int, AirOpSchedule> airOpSchedule;
        public IDictionary<int, AptLayout> aptLayout;
        public IList<AptLayoutGate> aptLayoutGate;
        public IList<AptLayoutGsePopulation> aptLayoutGsePopulation;
        public IDictionary<int, AptMain> aptMain;
        public IDictionary<int, AptRwy> aptRwy;
        public IDictionary<int, AptRwyEnd> aptRwyEnd;
        public IDictionary<int, AptRwyExit> aptRwyExit;
        public IDictionary<int, ApuAssignments> apuAssignment;
        public IDictionary<int, Climate> climate;
        public IDictionary<int, Gate> gate;
        public IDictionary<int, GseGateAssign> gseGateAssign;
        public IDictionary<int, GsePopulation> gsePopulation;

        /// <summary>
        /// StudyName is null until assigned.
        /// </summary>
        private string studyName;
        public string StudyName
        {
            get { return studyName; }
            set { studyName = value; }
        }

        /// <summary>
        /// Unset, NoisePeriodType is NONE, EmissionsStudy is AGGREGATE, UnitType is SI and
        /// MassUnitType is METRICTONNES, each the first member of its enum.
        /// </summary>
        private NOISEPERIODTYPE noisePeriodType;
        public NOISEPERIODTYPE NoisePeriodType
        {
            get { return noisePeriodType; }
            set { noisePeriodType = value; }
        }

        private EMISSIONSOPTIONTYPE emissionsStudy;
        public EMISSIONSOPTIONTYPE EmissionsStudy
        {
            get { return emissionsStudy; }
            set { emissionsStudy = value; }
        }

        private UNITTYPE unitType;
        public UNITTYPE UnitType
        {
            get { return unitType; }
            set { unitType = value; }
        }

        private EMISSIONSMASSUNITTYPE massUnitType;
        public EMISSIONSMASSUNITTYPE MassUnitType
        {
            get { return massUnitType; }
            set { massUnitType = value; }
        }
    }
}
