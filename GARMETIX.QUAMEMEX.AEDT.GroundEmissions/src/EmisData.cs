using System.Collections.Generic;


namespace GARMETIX.QUAMEMEX.AEDT.GroundEmissions
{
   /// <summary>
   /// Ground Emissions data class
   /// </summary>
   public class EmisData
   {
      /// <summary>
      /// Enum order is the index into emisTotals and the deterioration arrays; numPollutants equals
      /// FuelBurn, so loops bounded by it skip fuel burn.
      /// </summary>
      public enum Pollutant
      {
         CO,
         THC,
         NMHC,
         VOC,
         TOG,
         NOx,
         SOx,
         PM10,
         PM25,
         FuelBurn,
         numPollutants = FuelBurn,
         numPollutantsAndFuelBurn = numPollutants + 1
      }// enum pollutant
      /// <summary>
      /// Order must match the rows and columns of firstPerSecond; numUnitTypes sizes that table.
      /// </summary>
      public enum UnitType { grams, kilograms, metricTons, pounds, shortTons, numUnitTypes };

      // Primary data members

      double[] emisTotals;                              // indexed by pollutant id (length = numPollutantsAndFuelBurn)
      IDictionary<PollutantID,double> hcEmisTotals; // units match the main emisTotals
      UnitType m_units;                       // units of the main emisTotals
      bool  userEdited;                      // User edited totals?
      bool m_isPositive;

      public class PollutantID
      {
          int id;
      }

      /// <summary>
      /// Element [to, from] multiplies a value in the "from" unit to give the "to" unit, e.g.
      /// [grams, kilograms] is 1000.
      /// </summary>
      double[,] firstPerSecond;
      public EmisData()
      {
          // All totals start at 0.0 here; a value of -1 marks a pollutant as unavailable.
          emisTotals = new double[(int)Pollutant.numPollutantsAndFuelBurn];

          // Calculate a factor that converts from the second UnitType to the first.
          double[,] factor = new double[(int)UnitType.numUnitTypes, (int)UnitType.numUnitTypes] {
              {  1.0,   1.0/KILOGRAMS_PER_GRAM,        GRAMS_PER_METRIC_TON,       GRAMS_PER_POUND,        GRAMS_PER_SHORT_TON   },
              {  KILOGRAMS_PER_GRAM,        1.0,       KILOGRAMS_PER_METRIC_TON,     KILOGRAMS_PER_POUND,        KILOGRAMS_PER_SHORT_TON    },
              {  1.0/GRAMS_PER_METRIC_TON,  1.0/KILOGRAMS_PER_METRIC_TON, 1.0,                METRIC_TONS_PER_POUND, METRIC_TONS_PER_SHORT_TON  }, 
              {  1.0/GRAMS_PER_POUND,       1.0/KILOGRAMS_PER_POUND,      1.0/METRIC_TONS_PER_POUND,  1.0,                   POUNDS_PER_SHORT_TON   },   
              {  1.0/GRAMS_PER_SHORT_TON,   1.0/KILOGRAMS_PER_SHORT_TON,  1.0/METRIC_TONS_PER_SHORT_TON,    1.0/POUNDS_PER_SHORT_TON,   1.0          }
          };

          firstPerSecond = factor;
          // Initialize some stuff
          m_isPositive = false;
          // New objects hold kilograms, so callers switch to grams with setUnits before loading
          // gram values.
          m_units = UnitType.kilograms;
          userEdited = true;

          setNewTotals();
          return;
      }
      /// <summary>
      /// Marks every pollutant unavailable (-1), unlike setNewTotals which zeroes them for
      /// accumulation.
      /// </summary>
      public void clearTotals()
      {
          for (int pollutant = 0; pollutant < (int)Pollutant.numPollutantsAndFuelBurn; pollutant++)
              emisTotals[pollutant] = -1.0;
          clearHaps();
          return;
      }

      // Totals will used to accumulate non-junk values, so prepare for accumulation.
      public void setNewTotals()
      {
          for (int pollutant = 0; pollutant < (int)Pollutant.numPollutantsAndFuelBurn; pollutant++)
              emisTotals[pollutant] = 0.0;
          clearHaps();

          return;
      }
      void clearHaps()
      {
      }

      /// <summary>
      /// Gets a specified emissions value of the EmisData class.
      /// </summary>
      /// <param name="id">An emissions pollutant.</param>
      /// <param name="units">An emissions units.</param>
      /// <param name="value">The output value.</param>
      /// <returns>true if value is supported</returns>
      public bool get(Pollutant id, UnitType units, ref double value)
      {
          // Is value embedded in this object?
          double initial = emisTotals[(int)id];

          // -1 is "not supported".
          //Now scale it to required units
          value = ((initial <= 0) ? -1.0 : initial);

          // Zero and negative totals come back as -1, so a stored 0.0 reads as unsupported and get
          // returns false for it.
          if (0.0 < value && m_units != units)
              value *= firstPerSecond[(int)units, (int)m_units];

          if (value < 0.0)
          {
              value = -1.0;
              return false;
          }

          return true;
      }// get() 
      /// <summary>
      /// Returns -1 when the pollutant is unavailable or zero; the bool result of the other
      /// overload is dropped.
      /// </summary>
      public double get(Pollutant pol, UnitType units)
      {
          double value = 0.0;
          get(pol, units, ref value);
          return value;
      }

      // Accessors & modifiers
      UnitType getUnitType()
      {
          return(m_units);
      }
      bool isUserEdited()
      {
          return(userEdited) ;
      }

      // Overloaded operators to allow things like:
      // emisDat1  += emisDat2;
      // emisDat2  = emisDat2 + 3;
      // etc
      //
      public static EmisData operator +(EmisData thisObj, double scalar)
      {
          // Changes and returns the same instance; no copy is made, so "a + 3" also alters a.
          EmisData retobj = thisObj;

          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // Add the scalar to valid emissions.
              if (!(retobj.emisTotals[i] < 0.0))
                  retobj.emisTotals[i] += scalar;
          }
          return retobj;
      }

      /// <summary>
      /// The left operand is converted to the right operand's units, then changed in place and
      /// returned.
      /// </summary>
      public static EmisData operator +(EmisData thisObj, EmisData emisData)
      {
          EmisData retobj = thisObj;
          // The units of the two objects must be the same.
          if (thisObj.m_units != emisData.m_units)
              thisObj.setUnits(emisData.m_units);

          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // Add valid emissions to valid emissions; an unavailable (-1) addend is skipped.
              if (!(retobj.emisTotals[i] < 0.0) && !(emisData.emisTotals[i] < 0.0))
                  retobj.emisTotals[i] += emisData.emisTotals[i];
          }
          return(retobj);
      }// operator +

      /// <summary>
      /// Scales in place; values below zero (the -1 marker) keep their marker.
      /// </summary>
      public static EmisData operator *(EmisData thisObj, double scalar)
      {
          EmisData retobj = thisObj;

          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // 'continue' if value less than zero
              if (!(retobj.emisTotals[i] < 0.0))
                  retobj.emisTotals[i] *= scalar;
          }
          return retobj;
      }

      /// <summary>
      /// Element-wise product; a -1 marker in emisData is still multiplied into valid left values.
      /// </summary>
      public static EmisData operator *(EmisData thisObj, EmisData emisData)
      {
          // The units of the two objects must be the same.
          if (thisObj.m_units != emisData.m_units)
              thisObj.setUnits(emisData.m_units);

          EmisData retobj = thisObj;
          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // 'continue' if value less than zero
              if (!(retobj.emisTotals[i] < 0.0))
                  retobj.emisTotals[i] *= emisData.emisTotals[i];
          }
          return retobj;
      }

      /// <summary>
      /// A zero or negative divisor leaves the totals unchanged.
      /// </summary>
      public static EmisData operator /(EmisData thisobj, double scalar)
      {
          EmisData retobj = thisobj;
          // Handle 1/0 case by just checking to see if the scalar is greater than
          if (scalar > 0.0)
          {
              for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
              {
                  // 'continue' if value less than zero
                  if (!(retobj.emisTotals[i] < 0.0))
                      retobj.emisTotals[i] /= scalar;
              }
          }// if (scalar > 0.0)
          return thisobj;
      }

      /// <summary>
      /// Element-wise quotient; a zero in emisData yields infinity for that pollutant.
      /// </summary>
      public static EmisData operator /(EmisData thisObj, EmisData emisData)
      {
          // The units of the two objects must be the same.
          if (thisObj.m_units != emisData.m_units)
              thisObj.setUnits(emisData.m_units);

          EmisData retobj = thisObj;
          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // 'continue' if value less than zero
              if (!(retobj.emisTotals[i] < 0.0))
                  retobj.emisTotals[i] /= emisData.emisTotals[i];
          }
          return (retobj);
      }// operator /

      /// <summary>
      /// Any negative input is stored as the -1 marker; only a strictly positive value sets
      /// m_isPositive.
      /// </summary>
      public void set(Pollutant pol, double value)
      {
          if (value >= 0)
          {
              emisTotals[(int)pol] = value;
              if (value > 0) m_isPositive = true;
          }
          else
          {
              emisTotals[(int)pol] = -1.0;
          }
      }

      /// <summary>
      /// Rescales stored totals so their magnitudes stay the same mass when m_units changes.
      /// </summary>
      public void setUnits(UnitType units)
      {
          if (units == m_units)
              return;

          // Change from m_units to units.
          for (int i = 0, ia = (int)Pollutant.numPollutantsAndFuelBurn; i < ia; i++)
          {
              // 'continue' if value less than zero
              if (!(emisTotals[i] < 0.0))
                  emisTotals[i] *= firstPerSecond[(int)units, (int)m_units];
          }

          m_units = units;
      }

      void setUserEdited(bool val)
      {
      }
      bool isPositive()
      {
          return(true);
      }

      static double KILOGRAMS_PER_POUND = 0.45359237;
      static double KILOGRAMS_PER_SHORT_TON = 907.18474;
      static double KILOGRAMS_PER_GRAM = 0.001;
      static double KILOGRAMS_PER_METRIC_TON = 1000.0;
      static double GRAMS_PER_METRIC_TON = 1.0e6;
      static double POUNDS_PER_KILOGRAM = 2.20462262184878;
      static double POUNDS_PER_TONNE = 2204.622621848776;
      /// <summary>
      /// 1000 g/kg * 0.45359237 kg/lb = 453.59237 g/lb.
      /// </summary>
      static double GRAMS_PER_POUND = 1.0 / KILOGRAMS_PER_GRAM * KILOGRAMS_PER_POUND;
      /// <summary>
      /// 2000 lb per short ton: 1000 * 907.18474 = 907184.74 g.
      /// </summary>
      static double GRAMS_PER_SHORT_TON = 1.0 / KILOGRAMS_PER_GRAM * (KILOGRAMS_PER_POUND * 2000.0);
      /// <summary>
      /// Gives 0.00045359237 metric tons per pound.
      /// </summary>
      static double METRIC_TONS_PER_POUND = 1.0 / KILOGRAMS_PER_METRIC_TON * KILOGRAMS_PER_POUND;
      static readonly double METRIC_TONS_PER_SHORT_TON = 1.0 / KILOGRAMS_PER_METRIC_TON * KILOGRAMS_PER_SHORT_TON;
      static readonly double POUNDS_PER_SHORT_TON = 2000.0;
    }
}
