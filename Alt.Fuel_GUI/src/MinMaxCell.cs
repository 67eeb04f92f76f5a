/*
 * Grid cell that shows a MinMax value as rounded text: one number when both ends round alike, else
 * "min - max", with significant figures taken from the owning MinMaxColumn.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    class MinMaxCell
        : DataGridViewTextBoxCell
    {
        private static double roundSigFigs(double val, uint sigfigs)
        {
            // Zero returns early because Log10 of 0 is negative infinity.
            if (val == 0)
                return val;
            double scale;

            sigfigs -= 1;
            // scale is the power of ten of the leading digit; for 1234.5 with two figures, scale
            // 1000 and curScale 10 give round(12.345) = 12, so 1200.
            scale = Math.Pow(10, Math.Floor(Math.Log10(Math.Abs(val))));
            double curScale = Math.Pow(10, sigfigs);

            val = (Math.Round(val / scale * curScale) * scale / curScale);

            return val;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            GreenHouseEmissions.MinMax mm = value as GreenHouseEmissions.MinMax;

            if (mm == null)
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

            uint sigfigs = 2;
            MinMaxColumn column = this.OwningColumn as MinMaxColumn;
            if (column != null)
            {
                if (column.SigFigs != 0)
                    sigfigs = column.SigFigs;
            }

            // Only the shown text is rounded; the bound MinMax keeps its values.
            double max = roundSigFigs(mm.Max, sigfigs);
            double min = roundSigFigs(mm.Min, sigfigs);

            // Equality is tested after rounding, so 1.01 and 1.04 at two figures both become 1 and
            // show as "1".
            if (min == max)
                return string.Format("{0}", max);
            return string.Format("{0} - {1}", min, max);
        }
    }
}
