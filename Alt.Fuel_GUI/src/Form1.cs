/*
 * Builds the input combo boxes from enums, binds the output grids to emission, greenhouse and cost
 * objects that live as long as the window, and recomputes every output in Recalculate. Recalculate
 * copies the input boxes into setupInputs and has the calculator fill the shared objects in order:
 * current emissions, then alternative emissions that read them, then greenhouse gases that read
 * all four. It then computes fuel economics and equipment costs, and resets the bindings so the
 * grids redraw. Loading a study swaps in new tables only after a full successful load.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

using Alt.Fuel_GUI.Properties;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// The main window: loads a study, takes the inputs, and works every result out again
    /// whenever an input changes.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until Load_button_Click succeeds; Recalculate hands it to the calculator either
        /// way.
        /// </summary>
        private EDMSTables tables;
        /// <summary>
        /// Set only at the end of the constructor; until then Recalculate returns at once, so it
        /// never reads combo boxes whose data source is not yet set.
        /// </summary>
        private bool ready;
        private readonly EmisCalculator calculator = new EmisCalculator();
        /// <summary>
        /// These four objects are filled in place on each Recalculate, and the alternative
        /// calculations read the current ones, so they must keep their identity once bound.
        /// </summary>
        private readonly Emissions AircraftEmissions = new Emissions { Source = "Aircraft" };
        private readonly Emissions GSEEmissions = new Emissions { Source = "GSE (Diesel)" };
        private readonly Emissions AircraftAlternativeEmissions = new Emissions { Source = "Aircraft" };
        private readonly Emissions GSEAlternativeEmissions = new Emissions { Source = "GSE (Diesel)" };
        private readonly GreenhouseEmissionsSet GHGs = new GreenhouseEmissionsSet();
        private readonly SetupInputs setupInputs = new SetupInputs();
        private readonly FuelEconomicsInputs fuelEconomicsInputs = new FuelEconomicsInputs();
        /// <summary>
        /// Output objects are bound once in the constructor and recomputed in place; bindings are
        /// reset afterwards instead of rebinding.
        /// </summary>
        private readonly FuelEconomicsOutputs fuelEconomicsOutputs = new FuelEconomicsOutputs();
        private readonly EquipmentCostInputs equipmentCostInputs = new EquipmentCostInputs();
        private readonly EquipmentCostOutputs equipmentCostOutputs = new EquipmentCostOutputs();
        private readonly Printer printer = new Printer();

        public Form1()
        {
            InitializeComponent();
            // Recalculate casts each SelectedValue to its enum, so each list's Key has to unbox to
            // that enum type.
            ShowEnum(FuelOption_comboBox, typeof(FuelCombos));
            ShowEnum(ProductionPathway_comboBox, typeof(ProductionPathway));
            ShowEnum(AltProductionPathway_comboBox, typeof(AltProductionPathway));
            ShowEnum(Transfer_comboBox, typeof(FuelTransferMethods));
            ShowEnum(MethodOfTravel_comboBox, typeof(FuelTransferMethods));
            ShowEnum(Throughput_comboBox, typeof(LowMediumHigh));
            // Defaults are set before the property grid gets the object, so the grid first shows
            // the default values.
            equipmentCostInputs.SetDefault();
            EquipmentCostInputs_propertyGrid.SelectedObject = equipmentCostInputs;
            // The lists hold the same instances Recalculate writes into, which is how the results
            // reach the grids.
            currentEmissionsGrid.BindingSource.DataSource = new List<Emissions> { AircraftEmissions, GSEEmissions };
            alternativeEmissionsGrid.BindingSource.DataSource = new List<Emissions> { AircraftAlternativeEmissions, GSEAlternativeEmissions };
            greenhouseEmissionsBindingSource.DataSource = GHGs;
            fuelEconomicsOutputsBindingSource.DataSource = fuelEconomicsOutputs;
            equipmentCostOutputBox.EquipmentCostOutputsBindingSource.DataSource = equipmentCostOutputs;
            ready = true;
            // Runs one full pass so the outputs are filled before any input changes.
            Recalculate(this, EventArgs.Empty);
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so the box binds to Value and
        /// Key from the start.
        /// </summary>
        private static void ShowEnum(ComboBox box, Type type)
        {
            box.DisplayMember = "Value";
            box.ValueMember = "Key";
            box.DataSource = EnumHelper.ToList(type);
        }

        private void Browse_button_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // Starts the dialog at the folder already typed, and changes the text only on OK.
                dialog.SelectedPath = StudyFolder_textBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    StudyFolder_textBox.Text = dialog.SelectedPath;
            }
        }

        private void Load_button_Click(object sender, EventArgs e)
        {
            // Rejects a folder missing any study table before any load is attempted.
            if (!EDMSTables.ValidPath(StudyFolder_textBox.Text))
            {
                MessageBox.Show(this, "The folder does not hold every study table: " + StudyFolder_textBox.Text, Text);
                return;
            }
            // Loads into a new object and assigns it to tables only on success, so a failed load
            // keeps the previous study. Only ArgumentException is caught here; any other exception
            // is not.
            EDMSTables loaded = new EDMSTables();
            try
            {
                loaded.LoadTables(StudyFolder_textBox.Text);
            }
            catch (ArgumentException)
            {
                MessageBox.Show(this, "The study tables could not be read: " + StudyFolder_textBox.Text, Text);
                return;
            }
            tables = loaded;
            Recalculate(sender, e);
        }

        private void Recalculate(object sender, EventArgs e)
        {
            if (!ready)
                return;
            setupInputs.JetA_usage = JetA_usage_box.DoubleValue;
            setupInputs.Diesel_usage = Diesel_usage_box.DoubleValue;
            setupInputs.JetA_price = JetA_price_box.DoubleValue;
            setupInputs.Diesel_price = Diesel_price_box.DoubleValue;
            // One fuel choice drives both the aircraft and GSE alternatives and the greenhouse
            // gases.
            FuelCombos fuel = (FuelCombos)FuelOption_comboBox.SelectedValue;
            double percent_SPK = percent_SPK_textbox.DoubleValue;

            // Order matters: current emissions first, because both alternative calculations read
            // them, and CalcGHGs reads all four.
            calculator.CalcAircraftCurrentEmis(tables, AircraftEmissions);
            calculator.CalcGSECurrentEmis(tables, GSEEmissions);
            calculator.CalcAircraftAlternativeEmis(AircraftAlternativeEmissions, AircraftEmissions, fuel, percent_SPK, Setup_AC_checkBox.Checked);
            calculator.CalcGSEAlternativeEmis(tables, GSEAlternativeEmissions, GSEEmissions, fuel, percent_SPK, Setup_GSE_checkBox.Checked);
            calculator.CalcGHGs(tables, GHGs, AircraftEmissions, AircraftAlternativeEmissions, GSEAlternativeEmissions, GSEEmissions, fuel,
                (ProductionPathway)ProductionPathway_comboBox.SelectedValue, (AltProductionPathway)AltProductionPathway_comboBox.SelectedValue,
                percent_SPK, UseProductionPathway_checkBox.Checked, UseAltProductionPathway_checkBox.Checked,
                UserLCO2Factor_box.DoubleValue, UserLCO2AltFactor_box.DoubleValue);
            // The total is formed only after CalcGHGs has filled the per-source rows.
            GHGs.CalculateTotal();

            fuelEconomicsInputs.Transfer_combobox = (FuelTransferMethods)Transfer_comboBox.SelectedValue;
            fuelEconomicsInputs.Delivery_combobox = (FuelTransferMethods)MethodOfTravel_comboBox.SelectedValue;
            fuelEconomicsInputs.Throughput_combobox = (LowMediumHigh)Throughput_comboBox.SelectedValue;
            // SetDefault runs after the three selections are copied in, and again on every
            // recalculation.
            fuelEconomicsInputs.SetDefault();
            // Both output sets read setupInputs as filled at the top of this method.
            fuelEconomicsOutputs.Calculate(fuelEconomicsInputs, setupInputs);
            equipmentCostOutputs.Calculate(equipmentCostInputs, setupInputs);
            // GSE conversion and the diesel tanks' decommissioning follow the GSE; the avoided
            // costs need both on the one fuel.
            equipmentCostOutputBox.Enable_Conversion_Cost_Panel = Setup_GSE_checkBox.Checked;
            equipmentCostOutputBox.Enable_Decom_Cost_Panel = Setup_GSE_checkBox.Checked;
            equipmentCostOutputBox.Enable_Avoided_Cost_Panel = Setup_GSE_checkBox.Checked && Setup_AC_checkBox.Checked;

            // Passing false signals changed values with an unchanged schema, so bound controls
            // reread every property of the same objects.
            currentEmissionsGrid.BindingSource.ResetBindings(false);
            alternativeEmissionsGrid.BindingSource.ResetBindings(false);
            greenhouseEmissionsBindingSource.ResetBindings(false);
            fuelEconomicsOutputsBindingSource.ResetBindings(false);
            equipmentCostOutputBox.EquipmentCostOutputsBindingSource.ResetBindings(false);
        }

        private void Print_menuItem_Click(object sender, EventArgs e)
        {
            // Prints the results panel; PrintPreview_menuItem_Click shows the same panel.
            printer.Print(results_panel);
        }

        private void PrintPreview_menuItem_Click(object sender, EventArgs e)
        {
            printer.ShowPreview(results_panel);
        }

        private void Exit_menuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Manual_menuItem_Click(object sender, EventArgs e)
        {
            // The manual is looked for beside the executable, under the file name held in the
            // resources.
            string manual = Path.Combine(Application.StartupPath, Resources.CYTARIO_Manual_Filename);
            try
            {
                // A missing file is turned into an exception so that it reaches the same error
                // message as a failed start.
                if (!File.Exists(manual))
                    throw new FileNotFoundException(manual);
                // Mono's shell execute does not hand a document to the desktop's viewer; xdg-open does.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    Process.Start("xdg-open", "\"" + manual + "\"");
                else
                    Process.Start(manual);
            }
            catch (Exception)
            {
                // Any exception, from the missing file or from starting the viewer, shows this one
                // message.
                MessageBox.Show(this, Resources.CYTARIO_Manual_Load_error, Text);
            }
        }
    }
}
