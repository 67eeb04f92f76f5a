/*
 * Turns a study's emission tables into current and alternative-fuel totals for aircraft and ground
 * support equipment (GSE), and into greenhouse-gas figures built on those totals. Current aircraft
 * totals are copied from the earliest year of the study's aircraft emissions. Current GSE totals
 * are computed for each aircraft-GSE assignment through the ground-emissions processor, then
 * topped up with the study's own GSE rows. The alternative methods scale the current Emissions
 * sets by factors chosen by the fuel option and SPK percentage, so they read those sets and give
 * meaningful results only after the current sets are filled. CalcGHGs reads GSE SOx and aircraft
 * fuel, rewrites both GSE fuel totals from SOx, and fills the greenhouse rows; every output object
 * is passed in and written in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alt.Fuel_GUI;

using GARMETIX.QUAMEMEX.AEDT.LocalStudyData;
using Alt.Fuel_GUI.StudyTables;
using GroundEmissions = GARMETIX.QUAMEMEX.AEDT.GroundEmissions;
using GARMETIX.QUAMEMEX.AEDT.GroundEmissions;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// This class contains methods to calculate emissions.
    /// </summary>
    class EmisCalculator
    {
        /* Contains methods to calculate emissions */

        #region Emission Calculations
        /// <summary>
        /// This method sets the aircraft emissions from the earliest year of the study's emission table.
        /// </summary>
        /// <param name="tables"></param>
        /// <param name="AircraftEmissions"></param>
        internal void CalcAircraftCurrentEmis(EDMSTables tables, Emissions AircraftEmissions)
        {
            // Any missing table or an empty year map leaves the output set zeroed instead of
            // reading from it.
            if (tables == null || tables.AllEmis == null || tables.AllEmis.AircraftEmissions == null ||
                tables.AllEmis.AircraftEmissions.Count == 0)
            {
                AircraftEmissions.Zero();
                return;
            }

            // Starts above any plausible year and keeps the smallest key, so despite its name this
            // finds the earliest year; for keys 2020 and 2015 it ends at 2015.
            uint recentYear = 10000;
            foreach (KeyValuePair<uint, Dictionary<Pollutants, double>> kvp in tables.AllEmis.AircraftEmissions)
            {
                if (recentYear > kvp.Key)
                    recentYear = kvp.Key;
            }
            // Copies that year's whole pollutant-to-value map into the output set.
            AircraftEmissions.SetValues(tables.AllEmis.AircraftEmissions[recentYear]);
        }
        /// <summary>
        /// This method uses the GroundEmissions EmissionsProcessor to calculate GSE emissions.
        /// </summary>
        /// <param name="tables"></param>
        /// <param name="GSEEmissions"></param>
        internal void CalcGSECurrentEmis(EDMSTables tables, Emissions GSEEmissions)
        {
            // Zeroed before anything else, so an early return for missing tables leaves no totals
            // from a previous call.
            GSEEmissions.Zero();
            if (tables == null)
                return;

            // AllEmis supplies the year keys, AC_Ops the arrival and departure counts per study
            // aircraft, and Nonroad the engine factor rows by model year and power band.
            Alt.Fuel_GUI.StudyTables.AllEmisTable emisTable = tables.AllEmis;
            Alt.Fuel_GUI.StudyTables.ACOpsTable opsTable = tables.AC_Ops;
            Alt.Fuel_GUI.SystemTables.NonroadTable nonroadTable = tables.Nonroad;

            // With no aircraft emission years there is no year for the factor and operation
            // tables, so no GSE assignment is worked out and only the study's GSE rows count.
            int acGseListSize = emisTable.AircraftEmissions.Count == 0 ? 0 : tables.ACGSE.Data.Count;
            int nonroadListSize = nonroadTable.Data.Count;

            SystemTables.NonroadTable.Nonroad nonroad_info;
            // Running sum over every assignment and every matching operations row; it is converted
            // into the output set only after all assignments are processed.
            GroundEmissions.EmisData gseData = new GroundEmissions.EmisData();
            for (int counter = 0; counter < acGseListSize; counter++)
            {
                // One aircraft-to-GSE assignment row; its StudyACID ties it to the operations rows
                // further down.
                Alt.Fuel_GUI.StudyTables.ACGSETable.AC_GSE acGSE_Element = tables.ACGSE.Data[counter];
                AcftGseAssign gseAssign = new AcftGseAssign();
                // The fractional load factor is stored as a whole percentage with any remainder
                // truncated, so 0.5 becomes 50; operating times and horsepower are likewise
                // truncated to whole numbers.
                gseAssign.Loadfactor = (long)(acGSE_Element.Loadfactor * 100);
                gseAssign.ManuYear = acGSE_Element.ManuYear;
                gseAssign.OpTimeA = (long)acGSE_Element.OpTimeArr;
                gseAssign.OpTimeD = (long)acGSE_Element.OpTimeDep;
                gseAssign.Power = (long)acGSE_Element.Horsepower;
                gseAssign.GseSystemType = (int)acGSE_Element.SysGSEID;

                GSEEmisInputData gseData_Input = new GSEEmisInputData();
                List<Alt.Fuel_GUI.SystemTables.NonroadTable.Nonroad> listNonroadData = nonroadTable.Data;
                // Sorts the table's own list in place, not a copy, and repeats that sort for every
                // assignment.
                listNonroadData.Sort();
                // Takes the first key the dictionary enumerates and stops, not the minimum search
                // used elsewhere in this class; this year selects both the factor rows and the
                // operations rows below.
                uint recentYear = 0;

                foreach (KeyValuePair<uint, Dictionary<Pollutants, double>> kvp in emisTable.AircraftEmissions)
                {
                    recentYear = kvp.Key;
                    break;
                }

                // A positive manufacture year uses deterioration-aware factors from the Nonroad
                // table; zero or negative falls back to the per-type factors of the GSE factor
                // table for the chosen year.
                if (gseAssign.ManuYear > 0)
                {
                    // Each row of a model year up to the unit's own is tried; the rows are sorted
                    // by year, so the latest such row in the power band wins.
                    nonroad_info = listNonroadData[0];
                    // Every qualifying row rewrites all the settings, so the factors in use are
                    // those of the last row passing both tests; power bands are half-open, so 50
                    // hp fails a 25-to-50 band and matches a 50-to-75 band.
                    for (int row = 0; row < nonroadListSize; row++)
                    {
                        if (gseAssign.ManuYear >= listNonroadData[row].YEAR)
                        {
                            nonroad_info = listNonroadData[row];
                            if (gseAssign.Power >= nonroad_info.MIN_POWER &&
                                gseAssign.Power < nonroad_info.MAX_POWER)
                            {
                                gseData_Input.SetDetCoef_CO_A(nonroad_info.CO_DET_A);
                                gseData_Input.SetDetCoef_CO_B(nonroad_info.CO_DET_B);
                                gseData_Input.SetDetCoef_NOX_A(nonroad_info.NOX_DET_A);
                                gseData_Input.SetDetCoef_NOX_B(nonroad_info.NOX_DET_B);
                                gseData_Input.SetDetCoef_THC_A(nonroad_info.THC_DET_A);
                                gseData_Input.SetDetCoef_THC_B(nonroad_info.THC_DET_B);
                                gseData_Input.SetDetCoef_PM_A(nonroad_info.PM_DET_A);
                                gseData_Input.SetDetCoef_PM_B(nonroad_info.PM_DET_B);
                                gseData_Input.SetCOEF(nonroad_info._CO_G_HPHR);
                                gseData_Input.SetHCEF(nonroad_info._THC_G_HPHR);
                                gseData_Input.SetNoxEF(nonroad_info._NOX_G_HPHR);
                                // The SOx factor is forced to zero on this path, unlike the
                                // fallback branch, which takes it from the factor table.
                                gseData_Input.SetSoxEF(0);
                                gseData_Input.SetPMEF(nonroad_info._PM_G_HPHR);
                                gseData_Input.SetBSFC(nonroad_info.FUEL_GHPHR);

                                // Stays empty when no factor row matches, and that empty type is
                                // still passed on to the input data.
                                string currGseType = "";
                                // Factor rows for the chosen year, scanned in order until one
                                // matches both the fuel and the type of the assignment's GSE type.
                                foreach (Alt.Fuel_GUI.SystemTables.GSEEFTable.GSEEF gseef in tables.GSEEFs.Data[recentYear])
                                {
                                    Alt.Fuel_GUI.SystemTables.GSETypesTable.GSEType gseType = null;
                                    try
                                    {
                                        // This lookup does not depend on gseef, so it yields the
                                        // same row on every pass; if it fails with an exception,
                                        // the catch moves on each time and useful life and type
                                        // are left unset.
                                        gseType = tables.GSETypes.Data[(uint)gseAssign.GseSystemType];
                                        if (gseef.Fuel == gseType.Fuel && gseef.Type == gseType.Type)
                                        {
                                            gseData_Input.SetUsefulLifeYears(gseType.UsefulLife);
                                            currGseType = gseef.Type;
                                            break;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        continue;
                                    }
                                }
                                gseData_Input.SetGseType(currGseType);
                                // Fuel is fixed to 'D' here, whatever the fuel of the matched
                                // factor row.
                                gseData_Input.SetFuel('D');
                            }
                        }
                    }
                }
                else
                {
                    // Fallback for assignments with no manufacture year: the first factor row with
                    // fuel "D" and the assignment's type supplies every emission factor, and no
                    // deterioration coefficients, BSFC or useful life are set.
                    foreach (Alt.Fuel_GUI.SystemTables.GSEEFTable.GSEEF gseef in tables.GSEEFs.Data[recentYear])
                    {
                        Alt.Fuel_GUI.SystemTables.GSETypesTable.GSEType gseType = null;
                        try
                        {
                            gseType = tables.GSETypes.Data[(uint)gseAssign.GseSystemType];
                            if (gseef.Fuel == "D" && gseef.Type == gseType.Type)
                            {
                                gseData_Input.SetCOEF(gseef.CO_g_per_HPhour);
                                gseData_Input.SetHCEF(gseef.HC_g_per_HPhour);
                                gseData_Input.SetNoxEF(gseef.NOx_g_per_HPhour);
                                gseData_Input.SetSoxEF(gseef.SOx_g_per_HPhour);
                                gseData_Input.SetPMEF(gseef.PM_g_per_HPhour);
                                gseData_Input.SetGseType(gseef.Type);
                                // The one-character fuel code is the first character of the row's
                                // fuel string.
                                gseData_Input.SetFuel(gseef.Fuel[0]);
                                break;
                            }
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                    }
                }

                int arrCount = 0;
                int depCount = 0;
                // Operations rows for the chosen year; every row whose STUDYAC_ID equals the
                // assignment's StudyACID adds to the sum, so several rows for one aircraft add up.
                int dataRows = opsTable.Data[recentYear].Count;
                EmissionsProcessor emissionsProcessor = new EmissionsProcessor();
                GroundEmissions.EmisData acGseEmisArr = new GroundEmissions.EmisData();
                GroundEmissions.EmisData acGseEmisDep = new GroundEmissions.EmisData();
                for (int i = 0; i < dataRows; i++)
                {
                    if (opsTable.Data[recentYear][i].STUDYAC_ID == acGSE_Element.StudyACID)
                    {
                        arrCount = (int)opsTable.Data[recentYear][i].ARR_COUNT;
                        depCount = (int)opsTable.Data[recentYear][i].DEP_COUNT;
                        // New objects for each match, so the by-ref outputs hold only this row's
                        // per-operation result before it is scaled.
                        acGseEmisArr = new GroundEmissions.EmisData();
                        acGseEmisDep = new GroundEmissions.EmisData();

                        emissionsProcessor.GetGseAssignmentEmis_AltFuels(gseAssign, gseData_Input,
                            GARMETIX.QUAMEMEX.AEDT.LocalStudyData.OPTYPE.APPROACH, (int)recentYear, ref acGseEmisArr);
                        // Scales the per-approach result by the arrival count, e.g. 2 g per
                        // approach and 30 arrivals give 60 g; departures are scaled the same way
                        // by the departure count.
                        acGseEmisArr *= arrCount;
                        emissionsProcessor.GetGseAssignmentEmis_AltFuels(gseAssign, gseData_Input,
                            GARMETIX.QUAMEMEX.AEDT.LocalStudyData.OPTYPE.DEPART, (int)recentYear, ref acGseEmisDep);
                        acGseEmisDep *= depCount;
                        GroundEmissions.EmisData gseEmisSum = acGseEmisArr + acGseEmisDep;
                        // Both directions go into the running total shared by all assignments.
                        gseData += gseEmisSum;
                    }
                }
            }
            {
                // Converts the processor sum into the application's Pollutants keys, then adds the
                // study's own GSE rows.
                Dictionary<Pollutants, double> gseEmissions = new Dictionary<Pollutants, double>();
                foreach (Pollutants pollut in Enum.GetValues(typeof(Pollutants)))
                {
                    // CO is only the starting value; every Pollutants member has its own case
                    // below.
                    GroundEmissions.EmisData.Pollutant pollutEnum = GroundEmissions.EmisData.Pollutant.CO;
                    switch (pollut)
                    {
                        case Pollutants.CO:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.CO;
                            break;
                        case Pollutants.NMHC:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.NMHC;
                            break;
                        case Pollutants.NOx:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.NOx;
                            break;
                        case Pollutants.SOx:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.SOx;
                            break;
                        case Pollutants.TOG:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.TOG;
                            break;
                        case Pollutants.VOC:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.VOC;
                            break;
                        case Pollutants.THC:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.THC;
                            break;
                        // PM10 and PM25 both read the processor's PM2.5 total, so both keys start
                        // with the same value.
                        case Pollutants.PM10:
                        case Pollutants.PM25:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.PM25;
                            break;
                        case Pollutants.Fuel:
                            pollutEnum = GroundEmissions.EmisData.Pollutant.FuelBurn;
                            break;
                    }
                    // get marks a zero or unavailable total with -1, which counts as none here.
                    gseEmissions[pollut] = Math.Max(0, gseData.get(pollutEnum, GroundEmissions.EmisData.UnitType.grams));
                }

                // THC is marked not available, overriding the value just mapped.
                gseEmissions[Pollutants.THC] = Double.NaN;

                GSEEmissions.SetValues(gseEmissions);
                // With no study GSE rows, the output holds only the processor-based totals.
                if (tables == null ||
                    tables.GSEEmis == null ||
                    tables.GSEEmis.Data == null ||
                    tables.GSEEmis.Data.Count == 0)
                    return;

                // Earliest year of the study's GSE rows, found by the same minimum search as for
                // aircraft.
                uint recentYear = 10000;
                foreach (KeyValuePair<uint, List<Alt.Fuel_GUI.StudyTables.GSEEmisTable.GSE_Emis>> kvp in
                        tables.GSEEmis.Data)
                {
                    if (recentYear > kvp.Key)
                        recentYear = kvp.Key;
                }
                // Only CO, NOx, PM10, PM25 and SOx are added from the study rows; fuel and the
                // other hydrocarbon measures keep the processor values.
                foreach (StudyTables.GSEEmisTable.GSE_Emis gseEmis in tables.GSEEmis.Data[recentYear])
                {
                    GSEEmissions.CO += gseEmis.CO;
                    GSEEmissions.NOx += gseEmis.NOx;
                    GSEEmissions.PM10 += gseEmis.PM10;
                    GSEEmissions.PM25 += gseEmis.PM25;
                    GSEEmissions.SOx += gseEmis.SOx;
                }
                // THC is set back to not available after the additions.
                GSEEmissions.THC = Double.NaN;
            }
        }
        /// <summary>
        /// This method calculates green house gas emissions. This uses inputs from GUI to determine what emissions 
        /// to calculate.
        /// </summary>
        /// <param name="tables"></param>
        /// <param name="GHGs"></param>
        /// <param name="AircraftEmissions"></param>
        /// <param name="AircraftAlternativeEmissions"></param>
        /// <param name="GSEAlternativeEmissions"></param>
        /// <param name="GSEEmissions"></param>
        /// <param name="Fuel_combobox"></param>
        /// <param name="p"></param>
        /// <param name="q"></param>
        /// <param name="percent_SPK_textbox"></param>
        /// <param name="UseProductionPathway"></param>
        /// <param name="UseAltProductionPathway"></param>
        /// <param name="UserLCO2Factor"></param>
        /// <param name="UserLCO2AltFactor"></param>
        internal void CalcGHGs(EDMSTables tables, GreenhouseEmissionsSet GHGs,
            Emissions AircraftEmissions, Emissions AircraftAlternativeEmissions,
            Emissions GSEAlternativeEmissions, Emissions GSEEmissions,
            FuelCombos Fuel_combobox, ProductionPathway p, AltProductionPathway q,
            double percent_SPK_textbox,
            bool UseProductionPathway, bool UseAltProductionPathway, double UserLCO2Factor,
            double UserLCO2AltFactor)
        {
            // Zeroed first; with missing GSE emission data the greenhouse rows stay zero and no
            // fuel total is touched.
            GHGs.Zero();
            if (tables == null || tables.GSEEmis == null ||
                tables.GSEEmis.Data == null)
                return;

            // Earliest GSE data year; it selects the sulfur base and conversion values below.
            uint recentYear = 10000;
            foreach (KeyValuePair<uint, List<Alt.Fuel_GUI.StudyTables.GSEEmisTable.GSE_Emis>> kvp in
                    tables.GSEEmis.Data)
            {
                if (recentYear > kvp.Key)
                    recentYear = kvp.Key;
            }
            // The box holds a percentage, so 25 becomes 0.25, the SPK share used in every blend
            // below.
            double percent_SPK = percent_SPK_textbox / 100;
            double SOxBase = MITLifecycleGHGss.GetSOxBas(recentYear);
            double SOxConversion = MITLifecycleGHGss.SoxCnv(recentYear);

            // Backs fuel out of SOx as SOx / ((1 − conversion) × 0.01 × base × 2); for SOx 10,
            // conversion 0 and base 1 this gives 10 / 0.02 = 500. It overwrites the Fuel of both
            // GSE sets, so their SOx must already be final.
            GSEEmissions.Fuel = GSEEmissions.SOx / ((1 - SOxConversion) * .01 * SOxBase * 2);
            GSEAlternativeEmissions.Fuel = GSEAlternativeEmissions.SOx / ((1 - SOxConversion) * .01 * SOxBase * 2);

            // Current combustion CO2 is fuel times emission factor times energy content, divided
            // by 1000 twice in all.
            GHGs.GSERow.CurrentCCO2 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSEKGCO2E * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;// (g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
            GHGs.GSERow.CurrentCCO2 /= 1000.0;

            // The aircraft row uses the aircraft fuel total as it stands; it is not derived from
            // SOx.
            GHGs.AircraftRow.CurrentCCO2 = AircraftEmissions.Fuel * MITLifecycleGHGss.DefaultACKGCO2E * MITLifecycleGHGss.DefaultACMJ / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
            GHGs.AircraftRow.CurrentCCO2 /= 1000.0;

            // Only the three FuelCombos members are handled; any other value leaves the
            // alternative combustion rows as GHGs.Zero left them.
            if (Fuel_combobox == FuelCombos.ULSJ)
            {
                // ULSJ: GSE uses the alternative GSE fuel with ULS factors, while aircraft uses
                // the current aircraft fuel scaled by Delta_ULS.
                GHGs.GSERow.AlternativeCCO2 = GSEAlternativeEmissions.Fuel * MITLifecycleGHGss.DefaultULSKGCO2E * MITLifecycleGHGss.DefaultULSMJ / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
                GHGs.AircraftRow.AlternativeCCO2 = AircraftEmissions.Fuel * MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSKGCO2E * MITLifecycleGHGss.DefaultULSMJ / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
            }
            else if (Fuel_combobox == FuelCombos.ULSJ_SPK)
            {
                // Blends by SPK share, so at 25% SPK the SPK term weighs 0.25 and the ULS term
                // 0.75; the aircraft blend also applies Delta_SPK and Delta_ULS to their parts.
                GHGs.GSERow.AlternativeCCO2 = GSEAlternativeEmissions.Fuel * ((MITLifecycleGHGss.DefaultSPKKGCO2E * MITLifecycleGHGss.DefaultSPKMJ * percent_SPK) + (MITLifecycleGHGss.DefaultULSKGCO2E * MITLifecycleGHGss.DefaultULSMJ * (1 - percent_SPK))) / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
                GHGs.AircraftRow.AlternativeCCO2 = AircraftEmissions.Fuel * ((MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.DefaultSPKKGCO2E * MITLifecycleGHGss.DefaultSPKMJ * percent_SPK) + (MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSKGCO2E * MITLifecycleGHGss.DefaultULSMJ * (1 - percent_SPK))) / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
            }
            else if (Fuel_combobox == FuelCombos.JETA_SPK)
            {
                // Jet A and SPK keeps GSE on the current fuel and default GSE factors, so its
                // alternative value equals the current one; only the aircraft row blends SPK with
                // the default Jet A factors.
                GHGs.GSERow.AlternativeCCO2 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSEKGCO2E * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
                GHGs.AircraftRow.AlternativeCCO2 = AircraftEmissions.Fuel * ((MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.DefaultSPKKGCO2E * MITLifecycleGHGss.DefaultSPKMJ * percent_SPK) + (MITLifecycleGHGss.DefaultACKGCO2E * MITLifecycleGHGss.DefaultACMJ * (1 - percent_SPK))) / 1000.0;//(g)CO2E*(MJ)CO2E/(1)fuel*(MJ)fuel
            }
            
            // Second divide by 1000, applied after the branch to match the current rows.
            GHGs.GSERow.AlternativeCCO2 /= 1000.0;
            GHGs.AircraftRow.AlternativeCCO2 /= 1000.0;
            double gse0 = 0;
            double gse1 = 0;
            double ac0 = 0;
            double ac1 = 0;
            // The GSE current lifecycle range comes from the default low and high factors, giving
            // the two ends of the MinMax.
            gse0 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSELow * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;
            gse1 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSEHigh * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;

            gse0 /= 1000.0;
            gse1 /= 1000.0;

            GHGs.GSERow.CurrentLCO2 = new GreenHouseEmissions.MinMax(gse0, gse1);
            // With a pathway, low and high come from the chosen production pathway; otherwise the
            // user factor gives one value for both ends and multiplies fuel directly, with no
            // energy-content factor.
            if (UseProductionPathway == true)
            {
                ac0 = AircraftEmissions.Fuel * MITLifecycleGHGss.GetLifecycleGHGEmissions(p).Low * MITLifecycleGHGss.DefaultACMJ / 1000.0;
                ac1 = AircraftEmissions.Fuel * MITLifecycleGHGss.GetLifecycleGHGEmissions(p).High * MITLifecycleGHGss.DefaultACMJ / 1000.0;
            }
            else if (UseProductionPathway == false)
            {
                ac0 = AircraftEmissions.Fuel * UserLCO2Factor / 1000.0;
                ac1 = AircraftEmissions.Fuel * UserLCO2Factor / 1000.0;
            }
            ac0 /= 1000.0;
            ac1 /= 1000.0;
            GHGs.AircraftRow.CurrentLCO2 = new GreenHouseEmissions.MinMax(ac0, ac1);

            // In the alternative lifecycle values, gse0 and gse1 already include GSE fuel, while
            // ac0 and ac1 are per-unit-fuel factors; aircraft fuel is multiplied in only at the
            // end.
            if (UseAltProductionPathway == true)
            {
                if (Fuel_combobox == FuelCombos.ULSJ)
                {
                    gse0 = GSEAlternativeEmissions.Fuel * MITLifecycleGHGss.DefaultULSLow * MITLifecycleGHGss.DefaultULSMJ / 1000.0; // accounts for grams to kilograms
                    gse1 = GSEAlternativeEmissions.Fuel * MITLifecycleGHGss.DefaultULSHigh * MITLifecycleGHGss.DefaultULSMJ / 1000.0; // accounts for grams to kilograms
                    // Aircraft factor for ULSJ: Delta_ULS times the ULS low or high factor times
                    // the ULS energy content.
                    ac0 = MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSLow * MITLifecycleGHGss.DefaultULSMJ;
                    ac1 = MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSHigh * MITLifecycleGHGss.DefaultULSMJ;
                }
                else if (Fuel_combobox == FuelCombos.ULSJ_SPK)
                {
                    // The SPK share uses the chosen alternative pathway's low or high value and
                    // the rest uses the ULS default; at 40% SPK they weigh 0.4 and 0.6.
                    gse0 = GSEAlternativeEmissions.Fuel * (((MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).Low * MITLifecycleGHGss.DefaultSPKMJ) * percent_SPK) + ((MITLifecycleGHGss.DefaultULSLow * MITLifecycleGHGss.DefaultULSMJ) * (1 - percent_SPK))) / 1000.0; // accounts for grams to kilograms
                    gse1 = GSEAlternativeEmissions.Fuel * (((MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).High * MITLifecycleGHGss.DefaultSPKMJ) * percent_SPK) + ((MITLifecycleGHGss.DefaultULSHigh * MITLifecycleGHGss.DefaultULSMJ) * (1 - percent_SPK))) / 1000.0; // accounts for grams to kilograms
                    ac0 = ((MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).Low * MITLifecycleGHGss.DefaultSPKMJ) * percent_SPK) +
                        ((MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSLow * MITLifecycleGHGss.DefaultULSMJ) * (1 - percent_SPK));
                    ac1 = ((MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).High * MITLifecycleGHGss.DefaultSPKMJ) * percent_SPK) +
                        ((MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.DefaultULSHigh * MITLifecycleGHGss.DefaultULSMJ) * (1 - percent_SPK));
                }
                else if (Fuel_combobox == FuelCombos.JETA_SPK)
                {
                    gse0 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSELow * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;
                    gse1 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSEHigh * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;
                    // Jet A and SPK uses the alternative pathway q for the SPK share and the
                    // conventional pathway p for the Jet A share; the Jet A part carries no delta
                    // factor.
                    ac0 = MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).Low * MITLifecycleGHGss.DefaultSPKMJ * percent_SPK +
                        (MITLifecycleGHGss.GetLifecycleGHGEmissions(p).Low * MITLifecycleGHGss.DefaultACMJ) * (1 - percent_SPK);
                    ac1 = MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.GetAltLifecycleGHGEmissions(q).High * MITLifecycleGHGss.DefaultSPKMJ * percent_SPK +
                        (MITLifecycleGHGss.GetLifecycleGHGEmissions(p).High * MITLifecycleGHGss.DefaultACMJ) * (1 - percent_SPK);
                }
            }
            else if (UseAltProductionPathway == false)
            {
                // Without a pathway the user factor replaces the lifecycle factors, and both ends
                // get the same value.
                if (Fuel_combobox == FuelCombos.ULSJ)
                {
                    gse0 = GSEAlternativeEmissions.Fuel * UserLCO2AltFactor / 1000; // accounts for grams to kilograms
                    gse1 = GSEAlternativeEmissions.Fuel * UserLCO2AltFactor / 1000; // accounts for grams to kilograms
                    ac0 = UserLCO2AltFactor;
                    ac1 = UserLCO2AltFactor;
                }
                else if (Fuel_combobox == FuelCombos.ULSJ_SPK)
                {
                    gse0 = GSEAlternativeEmissions.Fuel * UserLCO2AltFactor / 1000; // accounts for grams to kilograms
                    gse1 = GSEAlternativeEmissions.Fuel * UserLCO2AltFactor / 1000; // accounts for grams to kilograms
                    ac0 = UserLCO2AltFactor;
                    ac1 = UserLCO2AltFactor;
                }
                else if (Fuel_combobox == FuelCombos.JETA_SPK)
                {
                    // Jet A and SPK keeps GSE on the current fuel and default GSE range even when
                    // a user factor is given; only the aircraft factor is replaced.
                    gse0 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSELow * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;
                    gse1 = GSEEmissions.Fuel * MITLifecycleGHGss.DefaultGSEHigh * MITLifecycleGHGss.DefaultGSEMJ / 1000.0;
                    ac0 = UserLCO2AltFactor;
                    ac1 = UserLCO2AltFactor;
                }
            }
            // Shared final scaling for both the pathway and the user-factor branches.
            gse0 /= 1000.0;
            gse1 /= 1000.0;
            ac0 /= 1000.0;
            ac1 /= 1000.0;
            GHGs.GSERow.AlternativeLCO2 = new GreenHouseEmissions.MinMax(gse0, gse1);
            // Aircraft fuel multiplies the factor here with one more divide by 1000; a user factor
            // F and fuel G give F × G / 1,000,000, the same scale as the current user-factor row.
            GHGs.AircraftRow.AlternativeLCO2 = new GreenHouseEmissions.MinMax(ac0 * AircraftEmissions.Fuel / 1000.0,
                ac1 * AircraftEmissions.Fuel / 1000.0);
        }
        /// <summary>
        /// This method calculates alternative GSE emissions between Fuel_combobox and percent_SPK_textbox.
        /// </summary>
        /// <param name="tables"></param>
        /// <param name="GSEAlternativeEmissions"></param>
        /// <param name="GSEEmissions"></param>
        /// <param name="Fuel_combobox"></param>
        /// <param name="percent_SPK_textbox"></param>
        /// <param name="Setup_GSE_checkBox"></param>
        internal void CalcGSEAlternativeEmis(EDMSTables tables, Emissions GSEAlternativeEmissions, Emissions GSEEmissions, FuelCombos Fuel_combobox,
            double percent_SPK_textbox, bool Setup_GSE_checkBox)
        {
            // Zeroed first, so fields this method never assigns, PM10 and Fuel among them, keep
            // their zeroed values; CalcGHGs later rewrites Fuel from SOx.
            GSEAlternativeEmissions.Zero();
            if (tables == null || tables.GSEEmis == null ||
                tables.GSEEmis.Data == null)
                return;
            // Earliest year of the study's GSE rows, used only to pick the ULSJ PM factor.
            uint recentYear = 10000;
            foreach (KeyValuePair<uint, List<Alt.Fuel_GUI.StudyTables.GSEEmisTable.GSE_Emis>> kvp in
                    tables.GSEEmis.Data)
            {
                if (recentYear > kvp.Key)
                    recentYear = kvp.Key;
            }
            double percent_SPK = percent_SPK_textbox / 100;

            // SOx passes through unchanged in every option; only CO, NOx and PM2.5 get factors.
            if (Fuel_combobox == FuelCombos.ULSJ)
            {
                GSEAlternativeEmissions.THC = Double.NaN;
                GSEAlternativeEmissions.CO = GSEEmissions.CO * MITLifecycleGHGss.DefaultULSCOGH;
                GSEAlternativeEmissions.NOx = GSEEmissions.NOx * MITLifecycleGHGss.DefaultULSNOX;
                GSEAlternativeEmissions.SOx = GSEEmissions.SOx;
                // ULSJ picks the PM factor by year: 2010 or earlier uses one factor, later years
                // the other.
                if (recentYear <= 2010)
                    GSEAlternativeEmissions.PM25 = GSEEmissions.PM25 * MITLifecycleGHGss.DefaultULSPM10FastorBelow;
                else if (recentYear > 2010)
                    GSEAlternativeEmissions.PM25 = GSEEmissions.PM25 * MITLifecycleGHGss.DefaultULSPM10SlowerAbove;
            }
            else if (Fuel_combobox == FuelCombos.ULSJ_SPK)
            {
                GSEAlternativeEmissions.THC = Double.NaN;
                GSEAlternativeEmissions.CO = GSEEmissions.CO * ((MITLifecycleGHGss.DefaultSPKCOGH * percent_SPK) +
                    (MITLifecycleGHGss.DefaultULSCOGH * (1 - percent_SPK)));
                GSEAlternativeEmissions.NOx = GSEEmissions.NOx * ((MITLifecycleGHGss.DefaultSPKNOX * percent_SPK) +
                    (MITLifecycleGHGss.DefaultULSNOX * (1 - percent_SPK)));
                GSEAlternativeEmissions.SOx = GSEEmissions.SOx;
                // This blend uses the later-year PM factor whatever the year, and PM is not
                // weighted by the SPK share.
                GSEAlternativeEmissions.PM25 = GSEEmissions.PM25 * MITLifecycleGHGss.DefaultULSPM10SlowerAbove;
            }
            else if (Fuel_combobox == FuelCombos.JETA_SPK)
            {
                // Jet A and SPK copies the current GSE values unchanged.
                GSEAlternativeEmissions.THC = Double.NaN;
                GSEAlternativeEmissions.CO = GSEEmissions.CO;
                GSEAlternativeEmissions.NOx = GSEEmissions.NOx;
                GSEAlternativeEmissions.SOx = GSEEmissions.SOx;
                GSEAlternativeEmissions.PM25 = GSEEmissions.PM25;
            }
            // With the GSE setup box off, the four pollutants revert to current values after any
            // branch, so the set matches the current one except THC, which stays not available.
            if (Setup_GSE_checkBox != true)
            {
                GSEAlternativeEmissions.CO = GSEEmissions.CO;
                GSEAlternativeEmissions.NOx = GSEEmissions.NOx;
                GSEAlternativeEmissions.SOx = GSEEmissions.SOx;
                GSEAlternativeEmissions.PM25 = GSEEmissions.PM25;
            }
        }
        /// <summary>
        /// This method calculates alternative aircraft emissions between Fuel_combobox and percent_SPK_textbox.
        /// </summary>
        /// <param name="AircraftAlternativeEmissions"></param>
        /// <param name="AircraftEmissions"></param>
        /// <param name="Fuel_combobox"></param>
        /// <param name="percent_SPK_textbox"></param>
        /// <param name="Setup_AC_checkBox"></param>
        internal void CalcAircraftAlternativeEmis(Emissions AircraftAlternativeEmissions, Emissions AircraftEmissions, FuelCombos Fuel_combobox, double percent_SPK_textbox,
            bool Setup_AC_checkBox)
        {
            // There is no Zero call here, so fields not assigned below, such as PM10 and Fuel,
            // keep whatever values the set already held.
            double percent_SPK = percent_SPK_textbox / 100;
            // ULSJ scales all five pollutants by Delta_ULS; SOx is also scaled by the
            // mass-conformity factor and PM2.5 by the Jet A PM factor.
            if (Fuel_combobox == FuelCombos.ULSJ)
            {
                AircraftAlternativeEmissions.THC = AircraftEmissions.THC * MITLifecycleGHGss.Delta_ULS;
                AircraftAlternativeEmissions.CO = AircraftEmissions.CO * MITLifecycleGHGss.Delta_ULS;
                AircraftAlternativeEmissions.NOx = AircraftEmissions.NOx * MITLifecycleGHGss.Delta_ULS;
                AircraftAlternativeEmissions.SOx = AircraftEmissions.SOx * MITLifecycleGHGss.Default_SOxMassConformity * MITLifecycleGHGss.Delta_ULS;
                AircraftAlternativeEmissions.PM25 = AircraftEmissions.PM25 * MITLifecycleGHGss.Default_PM25JetA * MITLifecycleGHGss.Delta_ULS;
            }
            else if (Fuel_combobox == FuelCombos.ULSJ_SPK)
            {
                // Weighted by SPK share: at 40% SPK the weight is 0.4 × Delta_SPK + 0.6 ×
                // Delta_ULS, computed afresh for each pollutant.
                AircraftAlternativeEmissions.THC = AircraftEmissions.THC * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + ((1 - percent_SPK) * MITLifecycleGHGss.Delta_ULS));
                AircraftAlternativeEmissions.CO = AircraftEmissions.CO * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + ((1 - percent_SPK) * MITLifecycleGHGss.Delta_ULS));
                AircraftAlternativeEmissions.NOx = AircraftEmissions.NOx * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + ((1 - percent_SPK) * MITLifecycleGHGss.Delta_ULS));
                AircraftAlternativeEmissions.SOx = AircraftEmissions.SOx * MITLifecycleGHGss.Default_SOxMassConformity * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + ((1 - percent_SPK) * MITLifecycleGHGss.Delta_ULS));
                // PM2.5 applies the SPK conformity factor to the SPK part and the Jet A PM factor
                // to the ULS part.
                AircraftAlternativeEmissions.PM25 = AircraftEmissions.PM25 *
                    ((percent_SPK * MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.Default_SPK_PM25Conformity) +
                    ((1 - percent_SPK) * MITLifecycleGHGss.Delta_ULS * MITLifecycleGHGss.Default_PM25JetA));
            }
            else if (Fuel_combobox == FuelCombos.JETA_SPK)
            {
                // The Jet A part has weight (1 − share) with no delta, so at 0% SPK the THC, CO
                // and NOx values equal the current ones.
                AircraftAlternativeEmissions.THC = AircraftEmissions.THC * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + (1 - percent_SPK));
                AircraftAlternativeEmissions.CO = AircraftEmissions.CO * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + (1 - percent_SPK));
                AircraftAlternativeEmissions.NOx = AircraftEmissions.NOx * ((percent_SPK * MITLifecycleGHGss.Delta_SPK) + (1 - percent_SPK));
                // SOx applies the mass-conformity factor only to the SPK part; the Jet A part
                // passes through unscaled.
                AircraftAlternativeEmissions.SOx = AircraftEmissions.SOx * ((MITLifecycleGHGss.Default_SOxMassConformity * percent_SPK * MITLifecycleGHGss.Delta_SPK) + (1 - percent_SPK));
                AircraftAlternativeEmissions.PM25 = AircraftEmissions.PM25 *
                    ((percent_SPK * MITLifecycleGHGss.Delta_SPK * MITLifecycleGHGss.Default_SPK_PM25Conformity) +
                    ((1 - percent_SPK) * MITLifecycleGHGss.Default_PM25JetA));
            }
            // With the aircraft setup box off, the five pollutants are copied from the current
            // set, undoing whichever branch ran above.
            if (Setup_AC_checkBox != true)
            {
                AircraftAlternativeEmissions.THC = AircraftEmissions.THC;
                AircraftAlternativeEmissions.CO = AircraftEmissions.CO;
                AircraftAlternativeEmissions.NOx = AircraftEmissions.NOx;
                AircraftAlternativeEmissions.SOx = AircraftEmissions.SOx;
                AircraftAlternativeEmissions.PM25 = AircraftEmissions.PM25;
            }
        }
        #endregion
    }
}
