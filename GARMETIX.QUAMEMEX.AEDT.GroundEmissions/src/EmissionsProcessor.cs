using System;

using GARMETIX.QUAMEMEX.AEDT.LocalStudyData;

namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
    /// <summary>
    /// Each method returns "SUCCESS" or a text reason; the reason strings mean no emissions were
    /// filled in.
    /// </summary>
    public class EmissionsProcessor
    {
        //
        // Startup emissions
        //
        public string GetStartupEmissions(
           bool icaoCertified,                        // True if turbo aircraft and ICAO certified (always if CTC)
           double ratedThrustKN,                      // For all engines combined
           int numOfEngines,                          // number of engines on this aircraft
           FlightDLL.ProcedureStepStruct.stepTypeEnum opType, // Profile analysis type
           ref EmisData startupEmis)                // returns tons or grams
        {

            // Cleared first so every early return leaves all pollutants marked unavailable.
            startupEmis.clearTotals();

            string valid;

            // Current (8dec04) DAE_USER guidance reflected in this code:
            //   - Startup emissions are only calculated for departure operations.
            //   - Assume all turbo aircraft comply with SNIEV III-4
            if (opType != FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiOut || ratedThrustKN <= 0)
            {
                valid = "Startup emissions are only calculated for Departure operations.";
                return valid;
            }

            // Initial transform of "EEDB startup emissions" from grams per second to grams
            // (per engine, so the combined thrust is shared among the engines first).
            double thcEmissions = ratedThrustKN / numOfEngines / 2 + 80;
            double togEmissions = thcEmissions * HydrocarbonProfile.turbineTogFromThc;

            // NMHC equals TOG because turbineNmhcFromTog is 1.0.
            double nmhcEmissions = togEmissions;
            double vocEmissions = togEmissions * HydrocarbonProfile.turbineVocFromTog;

            // Output data is grams with altitude correction
            startupEmis.setUnits(EmisData.UnitType.grams);

            // THC, NMHC, VOC, TOG hydrocarbon emissions. 
            startupEmis.set(EmisData.Pollutant.THC, thcEmissions);
            // Example: 100 kN on one engine gives THC 130 g, TOG about 150.31 g, VOC about 149.53 g.
            startupEmis.set(EmisData.Pollutant.NMHC, nmhcEmissions);
            startupEmis.set(EmisData.Pollutant.VOC, vocEmissions);
            startupEmis.set(EmisData.Pollutant.TOG, togEmissions);

            // Scale to all engines.
            startupEmis *= numOfEngines;

            return "SUCCESS";
        }// PlaneEmissionsProcess::GetStartupEmissions

        //
        // APU Emissions
        //
        public string GetApuEmis(ApuAssignments apuAss,      // APU and ops time
           APUEmisInputData apuEmisData,                      // Emission indices. 
           FlightDLL.ProcedureStepStruct.stepTypeEnum opType, // Profile analysis type
           ref EmisData emisOut)                            // output EmisData object
        {
            // Touch-and-Gos get no APU emissions
            if (opType == FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTouchAndGo)
            {
                // Touch-and-gos leave emisOut untouched.
                return "No APU emissions for touch-and-gos.";
            }

            switch (opType)
            {
                //
                // APU Emissions
                //
                case FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiToGate:
                case FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiOut:
                    // A new object is built and assigned to emisOut, replacing the caller's
                    // object.
                    EmisData apuEmisLocalData = new EmisData();    // APU emissions local data object
                    // Set to grams before loading so the gram-per-minute indices are stored
                    // without rescaling.
                    apuEmisLocalData.setUnits(EmisData.UnitType.grams);

                    //assign EF value to apuEmisLocalData
                    double HC_TOG = apuEmisData.GetHCEF() * HydrocarbonProfile.turbineTogFromThc;
                    apuEmisLocalData.set(EmisData.Pollutant.CO, apuEmisData.GetCOEF());
                    apuEmisLocalData.set(EmisData.Pollutant.THC, apuEmisData.GetHCEF());
                    apuEmisLocalData.set(EmisData.Pollutant.NMHC, HC_TOG * HydrocarbonProfile.turbineNmhcFromTog);
                    apuEmisLocalData.set(EmisData.Pollutant.VOC, HC_TOG * HydrocarbonProfile.turbineVocFromTog);
                    apuEmisLocalData.set(EmisData.Pollutant.TOG, HC_TOG);
                    apuEmisLocalData.set(EmisData.Pollutant.NOx, apuEmisData.GetNoxEF());
                    apuEmisLocalData.set(EmisData.Pollutant.SOx, apuEmisData.GetSoxEF());
                    apuEmisLocalData.set(EmisData.Pollutant.PM10, apuEmisData.GetPMEF());
                    apuEmisLocalData.set(EmisData.Pollutant.PM25, apuEmisData.GetPMEF());

                    //set APU emission rate based on APU time, which is under seconds unit
                    //here convert seconds to minute for emission calculation
                    if (opType == FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiOut)
                    {
                        // Departure APU time; arrivals use ApuTimeA.
                        apuEmisLocalData *= apuAss.ApuTimeD;
                    }
                    else if (opType == FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiToGate)
                    {
                        apuEmisLocalData *= apuAss.ApuTimeA;
                    }

                    //unit conversion: second to minute
                    apuEmisLocalData /= 60.0;

                    // Example: 10 g/min CO for 600 s gives 10 * 600 / 60 = 100 g.
                    emisOut = apuEmisLocalData;

                    return "SUCCESS";

                default:
                    return "No APU emissions for this operation type.";
            }// switch on availability
        }//PlaneEmissionsProcess::GetApuEmis

        /// <summary>
        /// Same calculation as GetGseAssignmentEmis but keyed on OPTYPE instead of profile step
        /// types.
        /// </summary>
        public string GetGseAssignmentEmis_AltFuels(AcftGseAssign assignedGse,
            GSEEmisInputData gseEmisData,
            OPTYPE opType,
            int analYear,
            ref EmisData emisOut)
        {
            //No Gse emissions for T & Gs
            if (opType == OPTYPE.TOUCHGO)
            {
                return "No GSE emissions for touch-and-gos.";
            }

            //No Gse emissions for cruise
            else if (opType != OPTYPE.DEPART && opType != OPTYPE.APPROACH)
            {
                return "No GSE emissions for this operation type.";
            }

            //check whether GSE Type is proper or not
            if (gseEmisData.GetGseType().Length <= 0)
            {
                return "Invalid GSE Type";
            }

            //Check if fuel type is good
            //convert specified fuel type from char to enum Gse::FuelType value
            Gse.FuelType gseFuelType = Gse.FuelType.gasolineFuel;
            bool goodFuel = false;
            switch (gseEmisData.GetFuel())
            {
                case 'G': gseFuelType = Gse.FuelType.gasolineFuel; goodFuel = true; break;
                case 'D': gseFuelType = Gse.FuelType.dieselFuel; goodFuel = true; break;
                case 'C': gseFuelType = Gse.FuelType.cngFuel; goodFuel = true; break;
                case 'L': gseFuelType = Gse.FuelType.lpgFuel; goodFuel = true; break;
                case 'E': gseFuelType = Gse.FuelType.electricFuel; goodFuel = true; break;
                // 'F' and any other letter leave goodFuel false and the call fails.
                case 'F': break;
            }

            if (!goodFuel)
            {
                return "Invalid Fuel Type";
            }

            EmisData gseEmisLocalData = new EmisData();    // GSE emissions local data object
            // Set to grams before loading so the gram-per-minute factors are stored without
            // rescaling.
            gseEmisLocalData.setUnits(EmisData.UnitType.grams);

            //assign base emissions rate to gseEmisLocalData
            gseEmisLocalData.set(EmisData.Pollutant.CO, gseEmisData.GetCOEF());
            gseEmisLocalData.set(EmisData.Pollutant.THC, gseEmisData.GetHCEF());
            // Hydrocarbon species come from THC times the fuel's factor in Gse; electric gives
            // zero, which get reads back as unavailable.
            gseEmisLocalData.set(EmisData.Pollutant.NMHC, gseEmisData.GetHCEF() * Gse.nmhcFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.VOC, gseEmisData.GetHCEF() * Gse.vocFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.TOG, gseEmisData.GetHCEF() * Gse.togFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.NOx, gseEmisData.GetNoxEF());
            gseEmisLocalData.set(EmisData.Pollutant.SOx, gseEmisData.GetSoxEF());
            gseEmisLocalData.set(EmisData.Pollutant.PM10, gseEmisData.GetPMEF());
            gseEmisLocalData.set(EmisData.Pollutant.PM25, gseEmisData.GetPMEF() * Gse.pm25Factor[(int)(gseFuelType)]);
            // Fuel burn (BSFC) is stored only so getSOxFactor can read it back.
            gseEmisLocalData.set(EmisData.Pollutant.FuelBurn, gseEmisData.GetBSFC());

            //deterioration adjustment if a manufacture year is detected
            if (assignedGse.ManuYear > 0)
            {
                //Adjust Sox emission rate by SulfurConversion factor and fuel sulfur content
                double SOxFactor = Gse.getSOxFactor(gseEmisData.GetFuel(), gseEmisData.GetGseType(), analYear, assignedGse.Power, gseEmisData.GetHCEF(), gseEmisLocalData);
                // SOx is replaced by the sulfur-balance result, which can be negative and is then
                // stored as -1.
                gseEmisLocalData.set(EmisData.Pollutant.SOx, SOxFactor);

                //get deterioration adjustment

                //calculate analysis target year minus manufacturer year
                double dYears = analYear - assignedGse.ManuYear;

                //Adjust if age of the equipment
                if (dYears < 0)
                {
                    dYears = 0;
                }
                else if (dYears > gseEmisData.GetUsefulLifeYears())
                {
                    dYears = gseEmisData.GetUsefulLifeYears();
                }

                // Age as a fraction of useful life, clamped to 0..1; a useful life of zero gives
                // NaN or infinity here.
                double yearFracRemaining = dYears / gseEmisData.GetUsefulLifeYears();

                //now do emission adjustment
                Gse gse = new Gse(gseEmisData);
                // Starts at CO (0) and stops before FuelBurn, so fuel burn never deteriorates.
                for (int i = (int)(EmisData.Pollutant.CO); i < (int)EmisData.Pollutant.numPollutants; i++)
                {
                    //SOx is already adjusted above
                    if (i != (int)EmisData.Pollutant.SOx)
                    {
                        double valueLocal = 0.0;
                        gseEmisLocalData.get((EmisData.Pollutant)i, EmisData.UnitType.grams, ref valueLocal);
                        if ((0 < valueLocal) && (0 < yearFracRemaining))
                        {
                            // Deterioration multiplier 1 + A * f^B; e.g. A = 0.5, B = 1, f = 0.4
                            // gives 1.2.
                            valueLocal *= (1 + (gse.getNonRoadData().getDeteriorationA(i) * Math.Pow(yearFracRemaining, gse.getNonRoadData().getDeteriorationB(i))));
                            gseEmisLocalData.set((EmisData.Pollutant)i, valueLocal);
                        }
                    }
                }
            }//if deterioration needs to be applied

            //calculate pollutant emissions
            //Total power*LoadFactor*opTime/60 for conversion of sec to minutes
            gseEmisLocalData *= ((double)assignedGse.Power * assignedGse.Loadfactor / 100.0 * (opType == OPTYPE.DEPART ? assignedGse.OpTimeD : assignedGse.OpTimeA));
            // Example: 100 hp at 50% for 600 s scales each factor by 100 * 0.5 * 600 / 60 = 500.
            gseEmisLocalData /= 60.0;

            emisOut = gseEmisLocalData;

            return "SUCCESS";
        }

        //ok currently we have time as seconds while EF is as grams per min, so unit conversion is required
        public string GetGseAssignmentEmis(AcftGseAssign assignedGse, GSEEmisInputData gseEmisData, FlightDLL.ProcedureStepStruct.stepTypeEnum opType, int analYear, ref EmisData emisOut)
        {
            //No Gse emissions for T &Gs
            if (opType == FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTouchAndGo)
            {
                return "No GSE emissions for touch-and-gos.";
            }

            //No Gse emissions for cruise
            switch (opType)
            {
                case FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiOut:
                case FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiToGate:
                    //check whether GSE Type is proper or not
                    if (gseEmisData.GetGseType().Length <= 0)
                    {
                        return "Invalid GSE Type";
                    }

                    //Check if fuel type is good
                    //convert specified fuel type from char to enum Gse::FuelType value
                    Gse.FuelType gseFuelType = Gse.FuelType.gasolineFuel;
                    bool goodFuel = false;
                    switch (gseEmisData.GetFuel())
                    {
                        case 'G': gseFuelType = Gse.FuelType.gasolineFuel; goodFuel = true; break;
                        case 'D': gseFuelType = Gse.FuelType.dieselFuel; goodFuel = true; break;
                        case 'C': gseFuelType = Gse.FuelType.cngFuel; goodFuel = true; break;
                        case 'L': gseFuelType = Gse.FuelType.lpgFuel; goodFuel = true; break;
                        case 'E': gseFuelType = Gse.FuelType.electricFuel; goodFuel = true; break;
                        case 'F': break;
                    }

                    if (!goodFuel)
                    {
                        return "Invalid Fuel Type";
                    }

                    EmisData gseEmisLocalData = new EmisData();    // GSE emissions local data object
                    gseEmisLocalData.setUnits(EmisData.UnitType.grams);

                    //assign base emissions rate to gseEmisLocalData
                    gseEmisLocalData.set(EmisData.Pollutant.CO, gseEmisData.GetCOEF());
                    gseEmisLocalData.set(EmisData.Pollutant.THC, gseEmisData.GetHCEF());
                    gseEmisLocalData.set(EmisData.Pollutant.NMHC, gseEmisData.GetHCEF() * Gse.nmhcFactor[(int)(gseFuelType)]);
                    gseEmisLocalData.set(EmisData.Pollutant.VOC, gseEmisData.GetHCEF() * Gse.vocFactor[(int)(gseFuelType)]);
                    gseEmisLocalData.set(EmisData.Pollutant.TOG, gseEmisData.GetHCEF() * Gse.togFactor[(int)(gseFuelType)]);
                    gseEmisLocalData.set(EmisData.Pollutant.NOx, gseEmisData.GetNoxEF());
                    gseEmisLocalData.set(EmisData.Pollutant.SOx, gseEmisData.GetSoxEF());
                    gseEmisLocalData.set(EmisData.Pollutant.PM10, gseEmisData.GetPMEF());
                    gseEmisLocalData.set(EmisData.Pollutant.PM25, gseEmisData.GetPMEF() * Gse.pm25Factor[(int)(gseFuelType)]);
                    gseEmisLocalData.set(EmisData.Pollutant.FuelBurn, gseEmisData.GetBSFC());

                    //deterioration adjustment if a manufacture year is detected
                    if (assignedGse.ManuYear > 0)
                    {
                        //Adjust Sox emission rate by SulfurConversion factor and fuel sulfur content
                        double SOxFactor = Gse.getSOxFactor(gseEmisData.GetFuel(), gseEmisData.GetGseType(), analYear, assignedGse.Power, gseEmisData.GetHCEF(), gseEmisLocalData);
                        gseEmisLocalData.set(EmisData.Pollutant.SOx, SOxFactor);

                        //get deterioration adjustment

                        //calculate analysis target year minus manufacturer year
                        double dYears = analYear - assignedGse.ManuYear;

                        //Adjust if age of the equipment
                        if (dYears < 0)
                        {
                            dYears = 0;
                        }
                        else if (dYears > gseEmisData.GetUsefulLifeYears())
                        {
                            dYears = gseEmisData.GetUsefulLifeYears();
                        }

                        double yearFracRemaining = dYears / gseEmisData.GetUsefulLifeYears();

                        //now do emission adjustment
                        Gse gse = new Gse(gseEmisData);
                        for (int i = 0; i < (int)EmisData.Pollutant.numPollutants; i++)
                        {
                            //SOx is already adjusted above
                            if (i != (int)EmisData.Pollutant.SOx)
                            {
                                double valueLocal = 0.0;
                                gseEmisLocalData.get((EmisData.Pollutant)i, EmisData.UnitType.grams, ref valueLocal);
                                if ((0 < valueLocal) && (0 < yearFracRemaining))
                                {
                                    valueLocal *= (1 + (gse.getNonRoadData().getDeteriorationA(i) * Math.Pow(yearFracRemaining, gse.getNonRoadData().getDeteriorationB(i))));
                                    gseEmisLocalData.set((EmisData.Pollutant)i, valueLocal);
                                }
                            }
                        }
                    }//if deterioration needs to be applied

                    //calculate pollutant emissions
                    //Total power*LoadFactor*opTime/60 for conversion of sec to minutes
                    gseEmisLocalData *= ((double)assignedGse.Power * assignedGse.Loadfactor / 100.0 * (opType == FlightDLL.ProcedureStepStruct.stepTypeEnum.stepTaxiOut ? assignedGse.OpTimeD : assignedGse.OpTimeA));
                    gseEmisLocalData /= 60.0;

                    emisOut = gseEmisLocalData;

                    return "SUCCESS";
                default:
                    return "No GSE emissions for this operation type.";

            }

        }//PlaneEmissionsProcess::GetGseAssignmentEmis

        /// <summary>
        /// Population version: scales by annual operations with no seconds-to-minutes division, and
        /// PM2.5 is not reduced by the fuel factor.
        /// </summary>
        public string GetGsePopEmis(GsePopulation gsePop, GSEEmisInputData gseEmisData, int analYear, ref EmisData emisOut)
        {
            //construct local emisoutput object
            EmisData gseEmisLocalData = new EmisData();    // GSE emissions local data object

            //convert specified fuel type from char to enum Gse::FuelType value
            Gse.FuelType gseFuelType = Gse.FuelType.gasolineFuel;
            bool goodFuel = false;
            switch (gseEmisData.GetFuel())
            {
                case 'G': gseFuelType = Gse.FuelType.gasolineFuel; goodFuel = true; break;
                case 'D': gseFuelType = Gse.FuelType.dieselFuel; goodFuel = true; break;
                case 'C': gseFuelType = Gse.FuelType.cngFuel; goodFuel = true; break;
                case 'L': gseFuelType = Gse.FuelType.lpgFuel; goodFuel = true; break;
                case 'E': gseFuelType = Gse.FuelType.electricFuel; goodFuel = true; break;
                case 'F': break;
            }

            if (!goodFuel)
            {
                return "Invalid Fuel Type";
            }

            //check for a valid GSE Type
            if (gseEmisData.GetGseType().Length <= 0)
            {
                return "Invalid GSE Type";
            }

            //assign base emissions rate to gseEmisLocalData
            gseEmisLocalData.setUnits(EmisData.UnitType.grams);
            gseEmisLocalData.set(EmisData.Pollutant.CO, gseEmisData.GetCOEF());
            gseEmisLocalData.set(EmisData.Pollutant.THC, gseEmisData.GetHCEF());
            gseEmisLocalData.set(EmisData.Pollutant.NMHC, gseEmisData.GetHCEF() * Gse.nmhcFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.VOC, gseEmisData.GetHCEF() * Gse.vocFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.TOG, gseEmisData.GetHCEF() * Gse.togFactor[(int)(gseFuelType)]);
            gseEmisLocalData.set(EmisData.Pollutant.NOx, gseEmisData.GetNoxEF());
            gseEmisLocalData.set(EmisData.Pollutant.SOx, gseEmisData.GetSoxEF());
            gseEmisLocalData.set(EmisData.Pollutant.PM10, gseEmisData.GetPMEF());
            gseEmisLocalData.set(EmisData.Pollutant.PM25, gseEmisData.GetPMEF());
            gseEmisLocalData.set(EmisData.Pollutant.FuelBurn, gseEmisData.GetBSFC());

            //here if manufacture year is provided in the population then we will have to consider the age of the eqiupment
            if (gsePop.ManufactureYear > 0)
            {
                //Adjust Sox emission rate by SulfurConversion factor and fuel sulfur content
                double SOxFactor = Gse.getSOxFactor(gseEmisData.GetFuel(), gseEmisData.GetGseType(), analYear, gsePop.EnginePower, gseEmisData.GetHCEF(), gseEmisLocalData);
                gseEmisLocalData.set(EmisData.Pollutant.SOx, SOxFactor);

                //calculate analysis target year minus manufacturer year
                double dYears = analYear - gsePop.ManufactureYear;

                //Adjust if age of the equipment
                if (dYears < 0)
                {
                    dYears = 0;
                }
                else if (dYears > gseEmisData.GetUsefulLifeYears())
                {
                    dYears = gseEmisData.GetUsefulLifeYears();
                }

                double yearFracRemaining = dYears / gseEmisData.GetUsefulLifeYears();

                //now do emission adjustment
                Gse gse = new Gse(gseEmisData);
                for (int i = 0; i < (int)EmisData.Pollutant.numPollutants; i++)
                {
                    //SOx is already adjusted above
                    if (i != (int)EmisData.Pollutant.SOx)
                    {
                        double valueLocal = 0.0;
                        gseEmisLocalData.get((EmisData.Pollutant)i, EmisData.UnitType.grams, ref valueLocal);
                        if ((0 < valueLocal) && (0 < yearFracRemaining))
                        {
                            valueLocal *= (1 + (gse.getNonRoadData().getDeteriorationA(i) * Math.Pow(yearFracRemaining, gse.getNonRoadData().getDeteriorationB(i))));
                            gseEmisLocalData.set((EmisData.Pollutant)i, valueLocal);
                        }
                    }
                }
            }//if deterioration needs to be applied

            //calculate pollutant emissions
            //user inputs AnnualOps in unit Operations, no conversion needed
            gseEmisLocalData *= ((double)gsePop.EnginePower * gsePop.LoadFactor / 100.0 * gsePop.AnnualOps);

            emisOut = gseEmisLocalData;
            return "SUCCESS";
        }//PlaneEmissionsProcess::GetGsePopEmis
    }
}
