/*
 * Main builds one EmissionsProcessor and, for each call, a new EmisData passed by ref, so no call
 * sees an earlier call's totals. Print then shows the string the call returns and reads five
 * pollutants from that EmisData in grams. One GSE input and one assignment are shared by the two
 * assignment calls, which differ in naming the operation by step type or by OPTYPE.
 */
using System;
using GARMETIX.QUAMEMEX.AEDT.GroundEmissions;
using GARMETIX.QUAMEMEX.AEDT.LocalStudyData;
using Step = FlightDLL.ProcedureStepStruct.stepTypeEnum;

// Runs each public EmissionsProcessor method once on small hand-made inputs and prints the
// grams that come back.
class Program
{
    static void Print(string name, string result, EmisData e)
    {
        Console.WriteLine("{0}: {1}", name, result);
        // Only these five pollutants are printed, so any others held in the EmisData are not
        // shown.
        foreach (EmisData.Pollutant p in new[] { EmisData.Pollutant.CO, EmisData.Pollutant.THC, EmisData.Pollutant.NOx, EmisData.Pollutant.SOx, EmisData.Pollutant.PM25 })
            Console.WriteLine("  {0,-4} {1,12:0.###} g", p, e.get(p, EmisData.UnitType.grams));
    }

    static void Main()
    {
        var processor = new EmissionsProcessor();

        var startup = new EmisData();
        Print("Startup, 2 engines, 100 kN combined", processor.GetStartupEmissions(true, 100, 2, Step.stepTaxiOut, ref startup), startup);

        var apuInput = new APUEmisInputData();
        apuInput.SetCOEF(10); apuInput.SetHCEF(1); apuInput.SetNoxEF(6); apuInput.SetSoxEF(0.5); apuInput.SetPMEF(0.2);
        var apuTimes = new ApuAssignments { ApuTimeA = 600, ApuTimeD = 900 };
        var apu = new EmisData();
        Print("APU, arrival of 600 s", processor.GetApuEmis(apuTimes, apuInput, Step.stepTaxiToGate, ref apu), apu);

        var gseInput = new GSEEmisInputData();
        gseInput.SetFuel('D'); gseInput.SetGseType("Baggage Tractor");
        gseInput.SetCOEF(2); gseInput.SetHCEF(0.5); gseInput.SetNoxEF(4); gseInput.SetSoxEF(0.1); gseInput.SetPMEF(0.2);
        gseInput.SetBSFC(200); gseInput.SetUsefulLifeYears(10);
        gseInput.SetDetCoef_CO_A(0.4); gseInput.SetDetCoef_CO_B(1);
        // This assignment carries both OpTimeD and OpTimeA, so the departure call and the arrival
        // call below can reuse it.
        var assigned = new AcftGseAssign { Power = 100, Loadfactor = 50, OpTimeD = 600, OpTimeA = 300, ManuYear = 2005 };
        var gse = new EmisData();
        Print("GSE assignment, departure", processor.GetGseAssignmentEmis(assigned, gseInput, Step.stepTaxiOut, 2010, ref gse), gse);
        var gseAlt = new EmisData();
        Print("GSE assignment (OPTYPE), arrival", processor.GetGseAssignmentEmis_AltFuels(assigned, gseInput, OPTYPE.APPROACH, 2010, ref gseAlt), gseAlt);

        // The population has its own power, load factor and manufacture year, but shares gseInput
        // and the study year 2010 with the assignment calls.
        var population = new GsePopulation { EnginePower = 100, LoadFactor = 50, AnnualOps = 1000, ManufactureYear = 2008 };
        var pop = new EmisData();
        Print("GSE population, 1000 operations", processor.GetGsePopEmis(population, gseInput, 2010, ref pop), pop);
    }
}
