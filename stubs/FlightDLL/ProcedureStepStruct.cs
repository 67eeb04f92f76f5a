// Stand-in for the flight-performance module (FlightDLL) of the larger modelling system, which
// cannot be had here. It holds only the members that the GroundEmissions library names.
namespace FlightDLL
{
    public struct ProcedureStepStruct
    {
        /// <summary>
        /// Profile step types that pick the ground emissions a step gets.
        /// </summary>
        public enum stepTypeEnum
        {
            stepTaxiOut,
            stepTaxiToGate,
            stepTouchAndGo
        }
    }
}
