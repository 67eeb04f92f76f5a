namespace Alt.Fuel_GUI
{
    /// <summary>
    /// This class specifies the production pathway options for ProductionPathway_comboBox
    /// </summary>
    public enum ProductionPathway
    {
        /// <summary>
        /// Each description is the text shown for the option; the enum order sets the list order.
        /// </summary>
        [EnumDescription("Crude to Conventional Jet Fuel")]
        CrudetoConventionalJetFuel,
        [EnumDescription("Oil Sands to Jet Fuel ")]
        OilSandstoJetFuel,
        [EnumDescription("Oil Shale to Jet Fuel")]
        OilShaletoJetFuel,
    }

    /// <summary>
    /// This class specifies the production pathway options for AltProductionPathway_comboBox
    /// </summary>
    public enum AltProductionPathway
    {
        /// <summary>
        /// Names and descriptions can differ, e.g. SalicorniatoSPKFuelLUCH1 is shown as F-T Jet and
        /// HRJ; compare by value, not by label text.
        /// </summary>
        [EnumDescription("Switchgrass to F-T Jet (LUC B1)")]
        SwitchgrasstoFTJetLUCB1,
        [EnumDescription("Salicornia to F-T Jet and HRJ (LUC H1)")]
        SalicorniatoSPKFuelLUCH1,
        [EnumDescription("Switchgrass to F-T Jet (LUC B0)")]
        SwitchgrasstoFTJetLUCB0,
        [EnumDescription("Palm Oils to HRJ (LUC P0)")]
        PalmOilstoHRJFuelLUCP0,
        [EnumDescription("Soy Oil to HRJ (LUC S0)")]
        SoyOiltoHRJFuelLUCS0,
        [EnumDescription("Palm Oils to HRJ (LUC P1)")]
        PalmOilstoHRJFuelLUCP1,
        [EnumDescription("Jatropha Oil to HRJ")]
        JatrophatoHRJFuel,
        [EnumDescription("Salicornia to F-T Jet and HRJ (LUC H0)")]
        SalicorniatoSPKFuelLUCH0,
        [EnumDescription("Algae Oil to HRJ")]
        AlgaeOiltoHRJFuel,
        [EnumDescription("Coal/Switchgrass to F-T Jet (w/ CCS; LUC B1)")]
        CoalandSwitchgrasstoFTJetFuelwCCSLUCB1,
        [EnumDescription("Rapeseed Oil to HRJ (LUC R0)")]
        RapeseedOiltoHRJLUCR0,
        [EnumDescription("Coal/Switchgrass to F-T Jet (w/ CCS; LUC B0)")]
        CoalandSwitchgrasstoFTJetFuelwCCSLUCB0,
        /// <summary>
        /// This is listed among alternative pathways even though its feedstock is crude.
        /// </summary>
        [EnumDescription("Crude to ULS Jet")]
        CrudetoULSJetFuel,
        [EnumDescription("Coal to F-T Jet (w/ CCS)")]
        CoaltoFTJetwCCS,
        [EnumDescription("Soy Oil to HRJ (LUC S1)")]
        SoyOiltoHRJFuelLUCS1,
        [EnumDescription("Rapeseed Oil to HRJ (LUC R1)")]
        RapeseedOiltoHRJLUCR1,
        [EnumDescription("Natural Gas to F-T Jet")]
        NaturalGastoFTJet,
        [EnumDescription("Palm Oils to HRJ (LUC P2)")]
        PalmOilstoHRJLUCP2,
        [EnumDescription("Coal to F-T Jet (w/o CCS)")]
        CoaltoFTJetwoCCS,
        [EnumDescription("Soy Oil to HRJ (LUC S2)")]
        SoyOiltoHRJLUCS2,
        [EnumDescription("Palm Oils to HRJ (LUC P3)")]
        PalmOilstoHRJLUCP3,
    }

    /// <summary>
    /// This class specifies the different fuel options in FuelOption_comboBox.
    /// </summary>
    public enum FuelCombos
    {
        [EnumDescription("Jet A and SPK")]
        JETA_SPK,
        /// <summary>
        /// ULSJ has no description attribute, so anything that reads the attribute for the label
        /// finds none for this value.
        /// </summary>
        ULSJ,
        [EnumDescription("ULSJ and SPK")]
        ULSJ_SPK,
    }

    /// <summary>
    /// This enum combines the data between Pollutant enumeration list in GroundEmissions
    /// and ExecutionDataForm enumeration list. Contains all the common pollutants
    /// that are pressent in both GroundEmissions.EmisData.Pollutant and 
    /// ExecutionDataform. This enumeration should not used for type casting. It should only
    /// be used for accesing variables. This enumeration may only used for accesing Emissions class
    /// variables. It doesn't contain any Thermocouple and NH3 emission variables that are 
    /// functional in AEDT, but not used in this lite, standalone version. 
    /// This enumeration covers all the emission variables in Emissions class.
    /// </summary>
    public enum Pollutants //disassociated the pollutant enumeration properties
    {
        /// <summary>
        /// EmisCalculator builds a ground pollutant for every member here; PM10 and PM25 both take
        /// the ground PM2.5 value, and any added member must be given a mapping there.
        /// </summary>
        CO,
        NOx,
        SOx,
        NMHC,
        PM10,
        PM25,
        Fuel,
        THC,
        TOG,
        VOC
    };

    /// <summary>
    /// This class specifies the fuel transfer methods in MethodOfTravel_comboox.
    /// </summary>
    public enum FuelTransferMethods
    {
        /// <summary>
        /// Members without a description attribute are presumably shown by their name.
        /// </summary>
        truck,
        barge,
        [EnumDescription("dedicated pipeline")]
        dedicated_pipeline,
        [EnumDescription("rail car")]
        rail_car,
        other,
    }
    /// <summary>
    /// This enum specifies low, medium and high levels.
    /// </summary>
    public enum LowMediumHigh
    {
        low,
        medium,
        high,
    }
}
