/*
 * Tests the grid columns, LimitedList and EnumHelper. Formatted puts one value in a one-column
 * DataGridView and reads back the cell's FormattedValue, so the column's own formatting runs as it
 * does on screen. The assembly attribute makes the test classes run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alt.Fuel_GUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AltFuel.Tests
{
    public class DisplayTests
    {
        static string Formatted(DataGridViewColumn column, object value)
        {
            // The grid is disposed once the formatted text is read.
            using (var grid = new DataGridView())
            {
                grid.Columns.Add(column);
                grid.Rows.Add(value);
                return (string)grid.Rows[0].Cells[0].FormattedValue;
            }
        }

        [Fact]
        public void NATextboxCellShowsNAAndSignificantFigures()
        {
            Assert.Equal("N/A", Formatted(new NA_TextboxColumn(), double.NaN));
            Assert.Equal("N/A", Formatted(new NA_TextboxColumn(), double.PositiveInfinity));
            // Expected text goes through string.Format so the decimal sign follows the current
            // culture. By default 1234.5 keeps two figures (1200), and with SigFigs 3, 0.04567
            // becomes 0.0457.
            Assert.Equal(string.Format("{0}", 1200.0), Formatted(new NA_TextboxColumn(), 1234.5));
            Assert.Equal(string.Format("{0}", 0.0457), Formatted(new NA_TextboxColumn { SigFigs = 3 }, 0.04567));
        }

        [Fact]
        public void MinMaxCellShowsARangeOrOneValue()
        {
            var range = new GreenHouseEmissions.MinMax(1234, 5678);
            // The bounds show as "min - max" at two figures; the stored Min stays unrounded at
            // 1234.
            Assert.Equal("1200 - 5700", Formatted(new MinMaxColumn(), range));
            Assert.Equal(1234.0, range.Min);
            // 1231 and 1229 both round to 1230 at three figures, so one value is shown.
            Assert.Equal("1230", Formatted(new MinMaxColumn { SigFigs = 3 }, new GreenHouseEmissions.MinMax(1231, 1229)));
        }

        [Fact]
        public void LimitedListAddsAnItemOnce()
        {
            var list = new LimitedList<GreenHouseEmissions>();
            var row = new GreenHouseEmissions("Aircraft");
            list.Add(row);
            // Adding the same instance a second time leaves the count unchanged.
            list.Add(row);
            list.Add(new GreenHouseEmissions("GSE"));
            Assert.Equal(2, list.Count);
        }

        [Fact]
        public void EnumHelperGivesDescriptionsOrNames()
        {
            // GetDescription returns the description text where there is one, otherwise the enum
            // name.
            Assert.Equal("ULSJ and SPK", EnumHelper.GetDescription(FuelCombos.ULSJ_SPK));
            Assert.Equal("ULSJ", EnumHelper.GetDescription(FuelCombos.ULSJ));
            // ToList pairs each value with its description.
            var list = EnumHelper.ToList(typeof(FuelTransferMethods));
            Assert.Equal(5, list.Count);
            Assert.Equal(new KeyValuePair<Enum, string>(FuelTransferMethods.rail_car, "rail car"), list[3]);
        }
    }
}
