/*
 * Drives the real main form as a user would: it opens the form, types the test study's folder,
 * clicks Load, then reads grid cells, labels and combo boxes found by control name. Each test
 * builds its own form through LoadedForm and disposes it at the end of its using block. The
 * assertions rely on the form recomputing its grids and labels as soon as a combo value or text
 * box changes, with no further click.
 */
using System.Windows.Forms;
using Alt.Fuel_GUI;
using Xunit;

namespace AltFuel.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Searches the whole child tree, nested containers included, and takes the first match; a
        /// misspelt name fails with an index error instead of returning null.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The grid argument is a container control; the cells live in the DataGridView named
        /// dataGridView1 inside it.
        /// </summary>
        static string Cell(Control grid, int row, int column)
        {
            return (string)Find<DataGridView>(grid, "dataGridView1").Rows[row].Cells[column].FormattedValue;
        }

        static Form1 LoadedForm()
        {
            var form = new Form1();
            // Showing the form first lets its Load event run before the folder is filled in and
            // Load is clicked.
            form.Show();
            // Reading Study.Folder also runs Study's static constructor, so the shared study
            // tables are loaded before the first click.
            Find<TextBox>(form, "StudyFolder_textBox").Text = Study.Folder;
            Find<Button>(form, "Load_button").PerformClick();
            return form;
        }

        [Fact]
        public void LoadingAStudyFillsTheResults()
        {
            using (Form1 form = LoadedForm())
            {
                Control current = Find<Control>(form, "currentEmissionsGrid");
                Assert.Equal("Aircraft", Cell(current, 0, 0));
                Assert.Equal("60", Cell(current, 0, 1));
                Assert.Equal("N/A", Cell(current, 1, 1));
                Assert.Equal("1000", Cell(current, 0, 2));
                Assert.NotEqual("0", Cell(current, 1, 2));
                DataGridView ghg = Find<DataGridView>(form, "GHG_dataGridView");
                Assert.Equal("Total", ghg.Rows[2].Cells[0].FormattedValue);
                Assert.NotEqual("0", ghg.Rows[2].Cells[1].FormattedValue);
            }
        }

        [Fact]
        public void ChangingTheBlendAndUsageChangesAlternativesAndCosts()
        {
            using (Form1 form = LoadedForm())
            {
                Control alternative = Find<Control>(form, "alternativeEmissionsGrid");
                // Column 4 of the first row is captured before each change, so the test only
                // proves that the value moved, not what it became.
                string jetASpkSOx = Cell(alternative, 0, 4);
                Find<ComboBox>(form, "FuelOption_comboBox").SelectedValue = FuelCombos.ULSJ;
                Assert.NotEqual(jetASpkSOx, Cell(alternative, 0, 4));
                string ulsjSOx = Cell(alternative, 0, 4);
                Find<ComboBox>(form, "FuelOption_comboBox").SelectedValue = FuelCombos.ULSJ_SPK;
                // The SPK percentage is set after the ULSJ_SPK blend is chosen; the comparison is
                // with the plain ULSJ value read just above.
                Find<TextBox>(form, "percent_SPK_textbox").Text = "100";
                Assert.NotEqual(ulsjSOx, Cell(alternative, 0, 4));

                Label gseCost = Find<Label>(form, "EC_GSE_gallon_cost_label");
                string before = gseCost.Text;
                Find<TextBox>(form, "Diesel_usage_box").Text = "10000";
                Assert.NotEqual(before, gseCost.Text);
                DataGridView economics = Find<DataGridView>(form, "FuelEconomics_dataGridView");
                string alternativeCpg = (string)economics.Rows[0].Cells["alternative_cpg"].FormattedValue;
                Find<ComboBox>(form, "Transfer_comboBox").SelectedValue = FuelTransferMethods.dedicated_pipeline;
                Assert.NotEqual(alternativeCpg, economics.Rows[0].Cells["alternative_cpg"].FormattedValue);
            }
        }
    }
}
