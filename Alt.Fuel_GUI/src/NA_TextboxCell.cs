/*
 * Grid cell for double values: NaN and infinities show as "N/A", other doubles are rounded to the
 * owning NA_TextboxColumn's significant figures, two when that is zero, and anything else is
 * formatted by the base cell.
 */
using System;
using System.Windows.Forms;

namespace Alt.Fuel_GUI
{
    class NA_TextboxCell
        : DataGridViewTextBoxCell
    {
        private static double roundSigFigs(double val, uint sigfigs)
        {
            if (val == 0)
                return val;
            double scale;

            // sigfigs is never zero here, since a column setting of zero falls back to 2, so the
            // unsigned decrement cannot wrap.
            sigfigs -= 1;
            scale = Math.Pow(10, Math.Floor(Math.Log10(Math.Abs(val))));
            double curScale = Math.Pow(10, sigfigs);

            val = (Math.Round(val / scale * curScale) * scale / curScale);

            return val;
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            if (!(value is double) || value == null)
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

            double dvalue = (double)value;
            if (double.IsNaN(dvalue) || double.IsInfinity(dvalue))
                return "N/A";

            NA_TextboxColumn column = this.OwningColumn as NA_TextboxColumn;

            uint sigfigs = 2;
            if (column != null)
            {
                if (column.SigFigs != 0)
                    sigfigs = column.SigFigs;
            }

            dvalue = roundSigFigs(dvalue, sigfigs);
            // Only the text is rounded; e.g. 987 at two figures shows as 990 while the bound value
            // stays 987.
            return string.Format("{0}", dvalue);
        }
    }
}
