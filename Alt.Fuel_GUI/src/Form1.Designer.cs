namespace Alt.Fuel_GUI
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.File_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Print_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintPreview_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Exit_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Help_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Manual_menuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Study_groupBox = new System.Windows.Forms.GroupBox();
            this.StudyFolder_textBox = new System.Windows.Forms.TextBox();
            this.Browse_button = new System.Windows.Forms.Button();
            this.Load_button = new System.Windows.Forms.Button();
            this.Setup_groupBox = new System.Windows.Forms.GroupBox();
            this.JetA_usage_label = new System.Windows.Forms.Label();
            this.JetA_usage_box = new Alt.Fuel_GUI.DoubleBox();
            this.JetA_price_label = new System.Windows.Forms.Label();
            this.JetA_price_box = new Alt.Fuel_GUI.DoubleBox();
            this.Diesel_usage_label = new System.Windows.Forms.Label();
            this.Diesel_usage_box = new Alt.Fuel_GUI.DoubleBox();
            this.Diesel_price_label = new System.Windows.Forms.Label();
            this.Diesel_price_box = new Alt.Fuel_GUI.DoubleBox();
            this.Setup_AC_checkBox = new System.Windows.Forms.CheckBox();
            this.Setup_GSE_checkBox = new System.Windows.Forms.CheckBox();
            this.AltFuel_groupBox = new System.Windows.Forms.GroupBox();
            this.FuelOption_label = new System.Windows.Forms.Label();
            this.FuelOption_comboBox = new System.Windows.Forms.ComboBox();
            this.percent_SPK_label = new System.Windows.Forms.Label();
            this.percent_SPK_textbox = new Alt.Fuel_GUI.DoubleBox();
            this.UseProductionPathway_checkBox = new System.Windows.Forms.CheckBox();
            this.ProductionPathway_comboBox = new System.Windows.Forms.ComboBox();
            this.UserLCO2Factor_label = new System.Windows.Forms.Label();
            this.UserLCO2Factor_box = new Alt.Fuel_GUI.DoubleBox();
            this.UseAltProductionPathway_checkBox = new System.Windows.Forms.CheckBox();
            this.AltProductionPathway_comboBox = new System.Windows.Forms.ComboBox();
            this.UserLCO2AltFactor_label = new System.Windows.Forms.Label();
            this.UserLCO2AltFactor_box = new Alt.Fuel_GUI.DoubleBox();
            this.FuelEconomics_groupBox = new System.Windows.Forms.GroupBox();
            this.Transfer_comboBox = new System.Windows.Forms.ComboBox();
            this.MethodOfTravel_comboBox = new System.Windows.Forms.ComboBox();
            this.Throughput_comboBox = new System.Windows.Forms.ComboBox();
            this.EquipmentCost_groupBox = new System.Windows.Forms.GroupBox();
            this.EquipmentCostInputs_propertyGrid = new System.Windows.Forms.PropertyGrid();
            this.results_panel = new System.Windows.Forms.Panel();
            this.CurrentEmissions_label = new System.Windows.Forms.Label();
            this.currentEmissionsGrid = new Alt.Fuel_GUI.EmissionsDataGrid();
            this.AlternativeEmissions_label = new System.Windows.Forms.Label();
            this.alternativeEmissionsGrid = new Alt.Fuel_GUI.EmissionsDataGrid();
            this.GHG_label = new System.Windows.Forms.Label();
            this.GHG_dataGridView = new System.Windows.Forms.DataGridView();
            this.FuelEconomics_label = new System.Windows.Forms.Label();
            this.FuelEconomics_dataGridView = new System.Windows.Forms.DataGridView();
            this.EquipmentCosts_label = new System.Windows.Forms.Label();
            this.equipmentCostOutputBox = new Alt.Fuel_GUI.EquipmentCostOutputBox();
            this.GHG_Source_column = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.GHG_CurrentCCO2_column = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.GHG_AlternativeCCO2_column = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.GHG_ChangeCCO2_column = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.GHG_CurrentLCO2_column = new Alt.Fuel_GUI.MinMaxColumn();
            this.GHG_AlternativeLCO2_column = new Alt.Fuel_GUI.MinMaxColumn();
            this.GHG_ChangeLCO2_column = new Alt.Fuel_GUI.MinMaxColumn();
            this.greenhouseEmissionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fuelEconomicsOutputsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1.SuspendLayout();
            this.Study_groupBox.SuspendLayout();
            this.Setup_groupBox.SuspendLayout();
            this.AltFuel_groupBox.SuspendLayout();
            this.FuelEconomics_groupBox.SuspendLayout();
            this.EquipmentCost_groupBox.SuspendLayout();
            this.results_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GHG_dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuelEconomics_dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.File_menuItem,
            this.Help_menuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1010, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // File_menuItem
            // 
            this.File_menuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Print_menuItem,
            this.PrintPreview_menuItem,
            this.Exit_menuItem});
            this.File_menuItem.Name = "File_menuItem";
            this.File_menuItem.Text = "&File";
            // 
            // Help_menuItem
            // 
            this.Help_menuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Manual_menuItem});
            this.Help_menuItem.Name = "Help_menuItem";
            this.Help_menuItem.Text = "&Help";
            // 
            // Print_menuItem
            // 
            this.Print_menuItem.Name = "Print_menuItem";
            this.Print_menuItem.Text = "&Print...";
            this.Print_menuItem.Click += new System.EventHandler(this.Print_menuItem_Click);
            // 
            // PrintPreview_menuItem
            // 
            this.PrintPreview_menuItem.Name = "PrintPreview_menuItem";
            this.PrintPreview_menuItem.Text = "Print Pre&view...";
            this.PrintPreview_menuItem.Click += new System.EventHandler(this.PrintPreview_menuItem_Click);
            // 
            // Exit_menuItem
            // 
            this.Exit_menuItem.Name = "Exit_menuItem";
            this.Exit_menuItem.Text = "E&xit";
            this.Exit_menuItem.Click += new System.EventHandler(this.Exit_menuItem_Click);
            // 
            // Manual_menuItem
            // 
            this.Manual_menuItem.Name = "Manual_menuItem";
            this.Manual_menuItem.Text = "User &Manual";
            this.Manual_menuItem.Click += new System.EventHandler(this.Manual_menuItem_Click);
            // 
            // Study_groupBox
            // 
            this.Study_groupBox.Controls.Add(this.StudyFolder_textBox);
            this.Study_groupBox.Controls.Add(this.Browse_button);
            this.Study_groupBox.Controls.Add(this.Load_button);
            this.Study_groupBox.Text = "Study folder";
            this.Study_groupBox.Location = new System.Drawing.Point(12, 27);
            this.Study_groupBox.Name = "Study_groupBox";
            this.Study_groupBox.Size = new System.Drawing.Size(420, 50);
            this.Study_groupBox.TabIndex = 1;
            // 
            // StudyFolder_textBox
            // 
            this.StudyFolder_textBox.Location = new System.Drawing.Point(6, 19);
            this.StudyFolder_textBox.Name = "StudyFolder_textBox";
            this.StudyFolder_textBox.Size = new System.Drawing.Size(246, 20);
            this.StudyFolder_textBox.TabIndex = 2;
            // 
            // Browse_button
            // 
            this.Browse_button.Text = "Browse...";
            this.Browse_button.Click += new System.EventHandler(this.Browse_button_Click);
            this.Browse_button.Location = new System.Drawing.Point(258, 17);
            this.Browse_button.Name = "Browse_button";
            this.Browse_button.Size = new System.Drawing.Size(75, 23);
            this.Browse_button.TabIndex = 3;
            // 
            // Load_button
            // 
            this.Load_button.Text = "Load";
            this.Load_button.Click += new System.EventHandler(this.Load_button_Click);
            this.Load_button.Location = new System.Drawing.Point(339, 17);
            this.Load_button.Name = "Load_button";
            this.Load_button.Size = new System.Drawing.Size(75, 23);
            this.Load_button.TabIndex = 4;
            // 
            // Setup_groupBox
            // 
            this.Setup_groupBox.Controls.Add(this.JetA_usage_label);
            this.Setup_groupBox.Controls.Add(this.JetA_usage_box);
            this.Setup_groupBox.Controls.Add(this.JetA_price_label);
            this.Setup_groupBox.Controls.Add(this.JetA_price_box);
            this.Setup_groupBox.Controls.Add(this.Diesel_usage_label);
            this.Setup_groupBox.Controls.Add(this.Diesel_usage_box);
            this.Setup_groupBox.Controls.Add(this.Diesel_price_label);
            this.Setup_groupBox.Controls.Add(this.Diesel_price_box);
            this.Setup_groupBox.Controls.Add(this.Setup_AC_checkBox);
            this.Setup_groupBox.Controls.Add(this.Setup_GSE_checkBox);
            this.Setup_groupBox.Text = "Setup";
            this.Setup_groupBox.Location = new System.Drawing.Point(12, 83);
            this.Setup_groupBox.Name = "Setup_groupBox";
            this.Setup_groupBox.Size = new System.Drawing.Size(420, 97);
            this.Setup_groupBox.TabIndex = 5;
            // 
            // JetA_usage_label
            // 
            this.JetA_usage_label.Text = "Jet A (gal/month)";
            this.JetA_usage_label.Location = new System.Drawing.Point(6, 22);
            this.JetA_usage_label.Name = "JetA_usage_label";
            this.JetA_usage_label.Size = new System.Drawing.Size(120, 13);
            this.JetA_usage_label.TabIndex = 6;
            // 
            // JetA_usage_box
            // 
            this.JetA_usage_box.Text = "0";
            this.JetA_usage_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.JetA_usage_box.Location = new System.Drawing.Point(130, 19);
            this.JetA_usage_box.Name = "JetA_usage_box";
            this.JetA_usage_box.Size = new System.Drawing.Size(80, 20);
            this.JetA_usage_box.TabIndex = 7;
            // 
            // JetA_price_label
            // 
            this.JetA_price_label.Text = "Jet A price ($/gal)";
            this.JetA_price_label.Location = new System.Drawing.Point(216, 22);
            this.JetA_price_label.Name = "JetA_price_label";
            this.JetA_price_label.Size = new System.Drawing.Size(110, 13);
            this.JetA_price_label.TabIndex = 8;
            // 
            // JetA_price_box
            // 
            this.JetA_price_box.Text = "0";
            this.JetA_price_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.JetA_price_box.Location = new System.Drawing.Point(332, 19);
            this.JetA_price_box.Name = "JetA_price_box";
            this.JetA_price_box.Size = new System.Drawing.Size(80, 20);
            this.JetA_price_box.TabIndex = 9;
            // 
            // Diesel_usage_label
            // 
            this.Diesel_usage_label.Text = "Diesel (gal/month)";
            this.Diesel_usage_label.Location = new System.Drawing.Point(6, 48);
            this.Diesel_usage_label.Name = "Diesel_usage_label";
            this.Diesel_usage_label.Size = new System.Drawing.Size(120, 13);
            this.Diesel_usage_label.TabIndex = 10;
            // 
            // Diesel_usage_box
            // 
            this.Diesel_usage_box.Text = "0";
            this.Diesel_usage_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.Diesel_usage_box.Location = new System.Drawing.Point(130, 45);
            this.Diesel_usage_box.Name = "Diesel_usage_box";
            this.Diesel_usage_box.Size = new System.Drawing.Size(80, 20);
            this.Diesel_usage_box.TabIndex = 11;
            // 
            // Diesel_price_label
            // 
            this.Diesel_price_label.Text = "Diesel price ($/gal)";
            this.Diesel_price_label.Location = new System.Drawing.Point(216, 48);
            this.Diesel_price_label.Name = "Diesel_price_label";
            this.Diesel_price_label.Size = new System.Drawing.Size(110, 13);
            this.Diesel_price_label.TabIndex = 12;
            // 
            // Diesel_price_box
            // 
            this.Diesel_price_box.Text = "0";
            this.Diesel_price_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.Diesel_price_box.Location = new System.Drawing.Point(332, 45);
            this.Diesel_price_box.Name = "Diesel_price_box";
            this.Diesel_price_box.Size = new System.Drawing.Size(80, 20);
            this.Diesel_price_box.TabIndex = 13;
            // 
            // Setup_AC_checkBox
            // 
            this.Setup_AC_checkBox.Text = "Aircraft use the alternative fuel";
            this.Setup_AC_checkBox.Checked = true;
            this.Setup_AC_checkBox.CheckedChanged += new System.EventHandler(this.Recalculate);
            this.Setup_AC_checkBox.Location = new System.Drawing.Point(9, 71);
            this.Setup_AC_checkBox.Name = "Setup_AC_checkBox";
            this.Setup_AC_checkBox.Size = new System.Drawing.Size(180, 17);
            this.Setup_AC_checkBox.TabIndex = 14;
            // 
            // Setup_GSE_checkBox
            // 
            this.Setup_GSE_checkBox.Text = "GSE use the alternative fuel";
            this.Setup_GSE_checkBox.Checked = true;
            this.Setup_GSE_checkBox.CheckedChanged += new System.EventHandler(this.Recalculate);
            this.Setup_GSE_checkBox.Location = new System.Drawing.Point(216, 71);
            this.Setup_GSE_checkBox.Name = "Setup_GSE_checkBox";
            this.Setup_GSE_checkBox.Size = new System.Drawing.Size(196, 17);
            this.Setup_GSE_checkBox.TabIndex = 15;
            // 
            // AltFuel_groupBox
            // 
            this.AltFuel_groupBox.Controls.Add(this.FuelOption_label);
            this.AltFuel_groupBox.Controls.Add(this.FuelOption_comboBox);
            this.AltFuel_groupBox.Controls.Add(this.percent_SPK_label);
            this.AltFuel_groupBox.Controls.Add(this.percent_SPK_textbox);
            this.AltFuel_groupBox.Controls.Add(this.UseProductionPathway_checkBox);
            this.AltFuel_groupBox.Controls.Add(this.ProductionPathway_comboBox);
            this.AltFuel_groupBox.Controls.Add(this.UserLCO2Factor_label);
            this.AltFuel_groupBox.Controls.Add(this.UserLCO2Factor_box);
            this.AltFuel_groupBox.Controls.Add(this.UseAltProductionPathway_checkBox);
            this.AltFuel_groupBox.Controls.Add(this.AltProductionPathway_comboBox);
            this.AltFuel_groupBox.Controls.Add(this.UserLCO2AltFactor_label);
            this.AltFuel_groupBox.Controls.Add(this.UserLCO2AltFactor_box);
            this.AltFuel_groupBox.Text = "Alternative fuel";
            this.AltFuel_groupBox.Location = new System.Drawing.Point(12, 186);
            this.AltFuel_groupBox.Name = "AltFuel_groupBox";
            this.AltFuel_groupBox.Size = new System.Drawing.Size(420, 155);
            this.AltFuel_groupBox.TabIndex = 16;
            // 
            // FuelOption_label
            // 
            this.FuelOption_label.Text = "Fuel blend";
            this.FuelOption_label.Location = new System.Drawing.Point(6, 22);
            this.FuelOption_label.Name = "FuelOption_label";
            this.FuelOption_label.Size = new System.Drawing.Size(60, 13);
            this.FuelOption_label.TabIndex = 17;
            // 
            // FuelOption_comboBox
            // 
            this.FuelOption_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FuelOption_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.FuelOption_comboBox.Location = new System.Drawing.Point(130, 19);
            this.FuelOption_comboBox.Name = "FuelOption_comboBox";
            this.FuelOption_comboBox.Size = new System.Drawing.Size(150, 21);
            this.FuelOption_comboBox.TabIndex = 18;
            // 
            // percent_SPK_label
            // 
            this.percent_SPK_label.Text = "% SPK";
            this.percent_SPK_label.Location = new System.Drawing.Point(286, 22);
            this.percent_SPK_label.Name = "percent_SPK_label";
            this.percent_SPK_label.Size = new System.Drawing.Size(40, 13);
            this.percent_SPK_label.TabIndex = 19;
            // 
            // percent_SPK_textbox
            // 
            this.percent_SPK_textbox.Text = "50";
            this.percent_SPK_textbox.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.percent_SPK_textbox.Location = new System.Drawing.Point(332, 19);
            this.percent_SPK_textbox.Name = "percent_SPK_textbox";
            this.percent_SPK_textbox.Size = new System.Drawing.Size(80, 20);
            this.percent_SPK_textbox.TabIndex = 20;
            // 
            // UseProductionPathway_checkBox
            // 
            this.UseProductionPathway_checkBox.Text = "Current pathway";
            this.UseProductionPathway_checkBox.Checked = true;
            this.UseProductionPathway_checkBox.CheckedChanged += new System.EventHandler(this.Recalculate);
            this.UseProductionPathway_checkBox.Location = new System.Drawing.Point(9, 48);
            this.UseProductionPathway_checkBox.Name = "UseProductionPathway_checkBox";
            this.UseProductionPathway_checkBox.Size = new System.Drawing.Size(118, 17);
            this.UseProductionPathway_checkBox.TabIndex = 21;
            // 
            // ProductionPathway_comboBox
            // 
            this.ProductionPathway_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProductionPathway_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.ProductionPathway_comboBox.Location = new System.Drawing.Point(130, 46);
            this.ProductionPathway_comboBox.Name = "ProductionPathway_comboBox";
            this.ProductionPathway_comboBox.Size = new System.Drawing.Size(282, 21);
            this.ProductionPathway_comboBox.TabIndex = 22;
            // 
            // UserLCO2Factor_label
            // 
            this.UserLCO2Factor_label.Text = "or user lifecycle factor (g CO2e/kg)";
            this.UserLCO2Factor_label.Location = new System.Drawing.Point(130, 75);
            this.UserLCO2Factor_label.Name = "UserLCO2Factor_label";
            this.UserLCO2Factor_label.Size = new System.Drawing.Size(196, 13);
            this.UserLCO2Factor_label.TabIndex = 23;
            // 
            // UserLCO2Factor_box
            // 
            this.UserLCO2Factor_box.Text = "0";
            this.UserLCO2Factor_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.UserLCO2Factor_box.Location = new System.Drawing.Point(332, 72);
            this.UserLCO2Factor_box.Name = "UserLCO2Factor_box";
            this.UserLCO2Factor_box.Size = new System.Drawing.Size(80, 20);
            this.UserLCO2Factor_box.TabIndex = 24;
            // 
            // UseAltProductionPathway_checkBox
            // 
            this.UseAltProductionPathway_checkBox.Text = "Alternative pathway";
            this.UseAltProductionPathway_checkBox.Checked = true;
            this.UseAltProductionPathway_checkBox.CheckedChanged += new System.EventHandler(this.Recalculate);
            this.UseAltProductionPathway_checkBox.Location = new System.Drawing.Point(9, 101);
            this.UseAltProductionPathway_checkBox.Name = "UseAltProductionPathway_checkBox";
            this.UseAltProductionPathway_checkBox.Size = new System.Drawing.Size(118, 17);
            this.UseAltProductionPathway_checkBox.TabIndex = 25;
            // 
            // AltProductionPathway_comboBox
            // 
            this.AltProductionPathway_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AltProductionPathway_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.AltProductionPathway_comboBox.Location = new System.Drawing.Point(130, 99);
            this.AltProductionPathway_comboBox.Name = "AltProductionPathway_comboBox";
            this.AltProductionPathway_comboBox.Size = new System.Drawing.Size(282, 21);
            this.AltProductionPathway_comboBox.TabIndex = 26;
            // 
            // UserLCO2AltFactor_label
            // 
            this.UserLCO2AltFactor_label.Text = "or user lifecycle factor (g CO2e/kg)";
            this.UserLCO2AltFactor_label.Location = new System.Drawing.Point(130, 128);
            this.UserLCO2AltFactor_label.Name = "UserLCO2AltFactor_label";
            this.UserLCO2AltFactor_label.Size = new System.Drawing.Size(196, 13);
            this.UserLCO2AltFactor_label.TabIndex = 27;
            // 
            // UserLCO2AltFactor_box
            // 
            this.UserLCO2AltFactor_box.Text = "0";
            this.UserLCO2AltFactor_box.TextFullyChanged += new System.EventHandler(this.Recalculate);
            this.UserLCO2AltFactor_box.Location = new System.Drawing.Point(332, 125);
            this.UserLCO2AltFactor_box.Name = "UserLCO2AltFactor_box";
            this.UserLCO2AltFactor_box.Size = new System.Drawing.Size(80, 20);
            this.UserLCO2AltFactor_box.TabIndex = 28;
            // 
            // FuelEconomics_groupBox
            // 
            this.FuelEconomics_groupBox.Controls.Add(this.Transfer_comboBox);
            this.FuelEconomics_groupBox.Controls.Add(this.MethodOfTravel_comboBox);
            this.FuelEconomics_groupBox.Controls.Add(this.Throughput_comboBox);
            this.FuelEconomics_groupBox.Text = "Fuel supply: transfer, delivery and throughput";
            this.FuelEconomics_groupBox.Location = new System.Drawing.Point(12, 347);
            this.FuelEconomics_groupBox.Name = "FuelEconomics_groupBox";
            this.FuelEconomics_groupBox.Size = new System.Drawing.Size(420, 50);
            this.FuelEconomics_groupBox.TabIndex = 29;
            // 
            // Transfer_comboBox
            // 
            this.Transfer_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Transfer_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.Transfer_comboBox.Location = new System.Drawing.Point(6, 19);
            this.Transfer_comboBox.Name = "Transfer_comboBox";
            this.Transfer_comboBox.Size = new System.Drawing.Size(130, 21);
            this.Transfer_comboBox.TabIndex = 30;
            // 
            // MethodOfTravel_comboBox
            // 
            this.MethodOfTravel_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MethodOfTravel_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.MethodOfTravel_comboBox.Location = new System.Drawing.Point(142, 19);
            this.MethodOfTravel_comboBox.Name = "MethodOfTravel_comboBox";
            this.MethodOfTravel_comboBox.Size = new System.Drawing.Size(130, 21);
            this.MethodOfTravel_comboBox.TabIndex = 31;
            // 
            // Throughput_comboBox
            // 
            this.Throughput_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Throughput_comboBox.SelectedIndexChanged += new System.EventHandler(this.Recalculate);
            this.Throughput_comboBox.Location = new System.Drawing.Point(278, 19);
            this.Throughput_comboBox.Name = "Throughput_comboBox";
            this.Throughput_comboBox.Size = new System.Drawing.Size(134, 21);
            this.Throughput_comboBox.TabIndex = 32;
            // 
            // EquipmentCost_groupBox
            // 
            this.EquipmentCost_groupBox.Controls.Add(this.EquipmentCostInputs_propertyGrid);
            this.EquipmentCost_groupBox.Text = "Equipment cost inputs";
            this.EquipmentCost_groupBox.Location = new System.Drawing.Point(12, 403);
            this.EquipmentCost_groupBox.Name = "EquipmentCost_groupBox";
            this.EquipmentCost_groupBox.Size = new System.Drawing.Size(420, 300);
            this.EquipmentCost_groupBox.TabIndex = 33;
            // 
            // EquipmentCostInputs_propertyGrid
            // 
            this.EquipmentCostInputs_propertyGrid.ToolbarVisible = false;
            this.EquipmentCostInputs_propertyGrid.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.Recalculate);
            this.EquipmentCostInputs_propertyGrid.Location = new System.Drawing.Point(6, 19);
            this.EquipmentCostInputs_propertyGrid.Name = "EquipmentCostInputs_propertyGrid";
            this.EquipmentCostInputs_propertyGrid.Size = new System.Drawing.Size(408, 275);
            this.EquipmentCostInputs_propertyGrid.TabIndex = 34;
            // 
            // results_panel
            // 
            this.results_panel.Controls.Add(this.CurrentEmissions_label);
            this.results_panel.Controls.Add(this.currentEmissionsGrid);
            this.results_panel.Controls.Add(this.AlternativeEmissions_label);
            this.results_panel.Controls.Add(this.alternativeEmissionsGrid);
            this.results_panel.Controls.Add(this.GHG_label);
            this.results_panel.Controls.Add(this.GHG_dataGridView);
            this.results_panel.Controls.Add(this.FuelEconomics_label);
            this.results_panel.Controls.Add(this.FuelEconomics_dataGridView);
            this.results_panel.Controls.Add(this.EquipmentCosts_label);
            this.results_panel.Controls.Add(this.equipmentCostOutputBox);
            this.results_panel.BackColor = System.Drawing.SystemColors.Control;
            this.results_panel.Location = new System.Drawing.Point(438, 27);
            this.results_panel.Name = "results_panel";
            this.results_panel.Size = new System.Drawing.Size(560, 676);
            this.results_panel.TabIndex = 35;
            // 
            // CurrentEmissions_label
            // 
            this.CurrentEmissions_label.Text = "Current emissions";
            this.CurrentEmissions_label.Location = new System.Drawing.Point(3, 3);
            this.CurrentEmissions_label.Name = "CurrentEmissions_label";
            this.CurrentEmissions_label.Size = new System.Drawing.Size(300, 13);
            this.CurrentEmissions_label.TabIndex = 36;
            // 
            // currentEmissionsGrid
            // 
            this.currentEmissionsGrid.Location = new System.Drawing.Point(3, 19);
            this.currentEmissionsGrid.Name = "currentEmissionsGrid";
            this.currentEmissionsGrid.Size = new System.Drawing.Size(550, 70);
            this.currentEmissionsGrid.TabIndex = 37;
            // 
            // AlternativeEmissions_label
            // 
            this.AlternativeEmissions_label.Text = "Alternative fuel emissions";
            this.AlternativeEmissions_label.Location = new System.Drawing.Point(3, 95);
            this.AlternativeEmissions_label.Name = "AlternativeEmissions_label";
            this.AlternativeEmissions_label.Size = new System.Drawing.Size(300, 13);
            this.AlternativeEmissions_label.TabIndex = 38;
            // 
            // alternativeEmissionsGrid
            // 
            this.alternativeEmissionsGrid.Location = new System.Drawing.Point(3, 111);
            this.alternativeEmissionsGrid.Name = "alternativeEmissionsGrid";
            this.alternativeEmissionsGrid.Size = new System.Drawing.Size(550, 70);
            this.alternativeEmissionsGrid.TabIndex = 39;
            // 
            // GHG_label
            // 
            this.GHG_label.Text = "Greenhouse gases (CO2e): combustion and lifecycle";
            this.GHG_label.Location = new System.Drawing.Point(3, 187);
            this.GHG_label.Name = "GHG_label";
            this.GHG_label.Size = new System.Drawing.Size(400, 13);
            this.GHG_label.TabIndex = 40;
            // 
            // GHG_dataGridView
            // 
            this.GHG_dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GHG_Source_column,
            this.GHG_CurrentCCO2_column,
            this.GHG_AlternativeCCO2_column,
            this.GHG_ChangeCCO2_column,
            this.GHG_CurrentLCO2_column,
            this.GHG_AlternativeLCO2_column,
            this.GHG_ChangeLCO2_column});
            this.GHG_dataGridView.AutoGenerateColumns = false;
            this.GHG_dataGridView.ReadOnly = true;
            this.GHG_dataGridView.RowHeadersVisible = false;
            this.GHG_dataGridView.AllowUserToAddRows = false;
            this.GHG_dataGridView.DataSource = this.greenhouseEmissionsBindingSource;
            this.GHG_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GHG_dataGridView.Location = new System.Drawing.Point(3, 203);
            this.GHG_dataGridView.Name = "GHG_dataGridView";
            this.GHG_dataGridView.Size = new System.Drawing.Size(550, 110);
            this.GHG_dataGridView.TabIndex = 41;
            // 
            // FuelEconomics_label
            // 
            this.FuelEconomics_label.Text = "Fuel economics: $ per gallon (cpg) and $ a year (tc)";
            this.FuelEconomics_label.Location = new System.Drawing.Point(3, 319);
            this.FuelEconomics_label.Name = "FuelEconomics_label";
            this.FuelEconomics_label.Size = new System.Drawing.Size(400, 13);
            this.FuelEconomics_label.TabIndex = 42;
            // 
            // FuelEconomics_dataGridView
            // 
            this.FuelEconomics_dataGridView.ReadOnly = true;
            this.FuelEconomics_dataGridView.RowHeadersVisible = false;
            this.FuelEconomics_dataGridView.AllowUserToAddRows = false;
            this.FuelEconomics_dataGridView.DataSource = this.fuelEconomicsOutputsBindingSource;
            this.FuelEconomics_dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FuelEconomics_dataGridView.Location = new System.Drawing.Point(3, 335);
            this.FuelEconomics_dataGridView.Name = "FuelEconomics_dataGridView";
            this.FuelEconomics_dataGridView.Size = new System.Drawing.Size(550, 70);
            this.FuelEconomics_dataGridView.TabIndex = 43;
            // 
            // EquipmentCosts_label
            // 
            this.EquipmentCosts_label.Text = "Equipment costs";
            this.EquipmentCosts_label.Location = new System.Drawing.Point(3, 411);
            this.EquipmentCosts_label.Name = "EquipmentCosts_label";
            this.EquipmentCosts_label.Size = new System.Drawing.Size(300, 13);
            this.EquipmentCosts_label.TabIndex = 44;
            // 
            // equipmentCostOutputBox
            // 
            this.equipmentCostOutputBox.Location = new System.Drawing.Point(3, 427);
            this.equipmentCostOutputBox.Name = "equipmentCostOutputBox";
            this.equipmentCostOutputBox.Size = new System.Drawing.Size(438, 115);
            this.equipmentCostOutputBox.TabIndex = 45;
            // 
            // GHG_Source_column
            // 
            this.GHG_Source_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_Source_column.DataPropertyName = "Source";
            this.GHG_Source_column.HeaderText = "Source";
            this.GHG_Source_column.Name = "GHG_Source_column";
            this.GHG_Source_column.ReadOnly = true;
            // 
            // GHG_CurrentCCO2_column
            // 
            this.GHG_CurrentCCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_CurrentCCO2_column.DataPropertyName = "CurrentCCO2";
            this.GHG_CurrentCCO2_column.HeaderText = "Current combustion";
            this.GHG_CurrentCCO2_column.Name = "GHG_CurrentCCO2_column";
            this.GHG_CurrentCCO2_column.ReadOnly = true;
            // 
            // GHG_AlternativeCCO2_column
            // 
            this.GHG_AlternativeCCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_AlternativeCCO2_column.DataPropertyName = "AlternativeCCO2";
            this.GHG_AlternativeCCO2_column.HeaderText = "Alternative combustion";
            this.GHG_AlternativeCCO2_column.Name = "GHG_AlternativeCCO2_column";
            this.GHG_AlternativeCCO2_column.ReadOnly = true;
            // 
            // GHG_ChangeCCO2_column
            // 
            this.GHG_ChangeCCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_ChangeCCO2_column.DataPropertyName = "ChangeCCO2";
            this.GHG_ChangeCCO2_column.HeaderText = "Change";
            this.GHG_ChangeCCO2_column.Name = "GHG_ChangeCCO2_column";
            this.GHG_ChangeCCO2_column.ReadOnly = true;
            // 
            // GHG_CurrentLCO2_column
            // 
            this.GHG_CurrentLCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_CurrentLCO2_column.DataPropertyName = "CurrentLCO2";
            this.GHG_CurrentLCO2_column.HeaderText = "Current lifecycle";
            this.GHG_CurrentLCO2_column.Name = "GHG_CurrentLCO2_column";
            this.GHG_CurrentLCO2_column.ReadOnly = true;
            // 
            // GHG_AlternativeLCO2_column
            // 
            this.GHG_AlternativeLCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_AlternativeLCO2_column.DataPropertyName = "AlternativeLCO2";
            this.GHG_AlternativeLCO2_column.HeaderText = "Alternative lifecycle";
            this.GHG_AlternativeLCO2_column.Name = "GHG_AlternativeLCO2_column";
            this.GHG_AlternativeLCO2_column.ReadOnly = true;
            // 
            // GHG_ChangeLCO2_column
            // 
            this.GHG_ChangeLCO2_column.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.GHG_ChangeLCO2_column.DataPropertyName = "ChangeLCO2";
            this.GHG_ChangeLCO2_column.HeaderText = "Change";
            this.GHG_ChangeLCO2_column.Name = "GHG_ChangeLCO2_column";
            this.GHG_ChangeLCO2_column.ReadOnly = true;
            // 
            // greenhouseEmissionsBindingSource
            // 
            this.greenhouseEmissionsBindingSource.DataSource = typeof(Alt.Fuel_GUI.GreenHouseEmissions);
            // 
            // fuelEconomicsOutputsBindingSource
            // 
            this.fuelEconomicsOutputsBindingSource.DataSource = typeof(Alt.Fuel_GUI.FuelEconomicsOutputs);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 715);
            this.Controls.Add(this.Study_groupBox);
            this.Controls.Add(this.Setup_groupBox);
            this.Controls.Add(this.AltFuel_groupBox);
            this.Controls.Add(this.FuelEconomics_groupBox);
            this.Controls.Add(this.EquipmentCost_groupBox);
            this.Controls.Add(this.results_panel);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Airport Alternative Fuel Emissions and Costs";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.Study_groupBox.ResumeLayout(false);
            this.Study_groupBox.PerformLayout();
            this.Setup_groupBox.ResumeLayout(false);
            this.Setup_groupBox.PerformLayout();
            this.AltFuel_groupBox.ResumeLayout(false);
            this.AltFuel_groupBox.PerformLayout();
            this.FuelEconomics_groupBox.ResumeLayout(false);
            this.FuelEconomics_groupBox.PerformLayout();
            this.EquipmentCost_groupBox.ResumeLayout(false);
            this.EquipmentCost_groupBox.PerformLayout();
            this.results_panel.ResumeLayout(false);
            this.results_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GHG_dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuelEconomics_dataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem File_menuItem;
        private System.Windows.Forms.ToolStripMenuItem Print_menuItem;
        private System.Windows.Forms.ToolStripMenuItem PrintPreview_menuItem;
        private System.Windows.Forms.ToolStripMenuItem Exit_menuItem;
        private System.Windows.Forms.ToolStripMenuItem Help_menuItem;
        private System.Windows.Forms.ToolStripMenuItem Manual_menuItem;
        private System.Windows.Forms.GroupBox Study_groupBox;
        private System.Windows.Forms.TextBox StudyFolder_textBox;
        private System.Windows.Forms.Button Browse_button;
        private System.Windows.Forms.Button Load_button;
        private System.Windows.Forms.GroupBox Setup_groupBox;
        private System.Windows.Forms.Label JetA_usage_label;
        private Alt.Fuel_GUI.DoubleBox JetA_usage_box;
        private System.Windows.Forms.Label JetA_price_label;
        private Alt.Fuel_GUI.DoubleBox JetA_price_box;
        private System.Windows.Forms.Label Diesel_usage_label;
        private Alt.Fuel_GUI.DoubleBox Diesel_usage_box;
        private System.Windows.Forms.Label Diesel_price_label;
        private Alt.Fuel_GUI.DoubleBox Diesel_price_box;
        private System.Windows.Forms.CheckBox Setup_AC_checkBox;
        private System.Windows.Forms.CheckBox Setup_GSE_checkBox;
        private System.Windows.Forms.GroupBox AltFuel_groupBox;
        private System.Windows.Forms.Label FuelOption_label;
        private System.Windows.Forms.ComboBox FuelOption_comboBox;
        private System.Windows.Forms.Label percent_SPK_label;
        private Alt.Fuel_GUI.DoubleBox percent_SPK_textbox;
        private System.Windows.Forms.CheckBox UseProductionPathway_checkBox;
        private System.Windows.Forms.ComboBox ProductionPathway_comboBox;
        private System.Windows.Forms.Label UserLCO2Factor_label;
        private Alt.Fuel_GUI.DoubleBox UserLCO2Factor_box;
        private System.Windows.Forms.CheckBox UseAltProductionPathway_checkBox;
        private System.Windows.Forms.ComboBox AltProductionPathway_comboBox;
        private System.Windows.Forms.Label UserLCO2AltFactor_label;
        private Alt.Fuel_GUI.DoubleBox UserLCO2AltFactor_box;
        private System.Windows.Forms.GroupBox FuelEconomics_groupBox;
        private System.Windows.Forms.ComboBox Transfer_comboBox;
        private System.Windows.Forms.ComboBox MethodOfTravel_comboBox;
        private System.Windows.Forms.ComboBox Throughput_comboBox;
        private System.Windows.Forms.GroupBox EquipmentCost_groupBox;
        private System.Windows.Forms.PropertyGrid EquipmentCostInputs_propertyGrid;
        private System.Windows.Forms.Panel results_panel;
        private System.Windows.Forms.Label CurrentEmissions_label;
        private Alt.Fuel_GUI.EmissionsDataGrid currentEmissionsGrid;
        private System.Windows.Forms.Label AlternativeEmissions_label;
        private Alt.Fuel_GUI.EmissionsDataGrid alternativeEmissionsGrid;
        private System.Windows.Forms.Label GHG_label;
        private System.Windows.Forms.DataGridView GHG_dataGridView;
        private System.Windows.Forms.Label FuelEconomics_label;
        private System.Windows.Forms.DataGridView FuelEconomics_dataGridView;
        private System.Windows.Forms.Label EquipmentCosts_label;
        private Alt.Fuel_GUI.EquipmentCostOutputBox equipmentCostOutputBox;
        private Alt.Fuel_GUI.NA_TextboxColumn GHG_Source_column;
        private Alt.Fuel_GUI.NA_TextboxColumn GHG_CurrentCCO2_column;
        private Alt.Fuel_GUI.NA_TextboxColumn GHG_AlternativeCCO2_column;
        private Alt.Fuel_GUI.NA_TextboxColumn GHG_ChangeCCO2_column;
        private Alt.Fuel_GUI.MinMaxColumn GHG_CurrentLCO2_column;
        private Alt.Fuel_GUI.MinMaxColumn GHG_AlternativeLCO2_column;
        private Alt.Fuel_GUI.MinMaxColumn GHG_ChangeLCO2_column;
        private System.Windows.Forms.BindingSource greenhouseEmissionsBindingSource;
        private System.Windows.Forms.BindingSource fuelEconomicsOutputsBindingSource;
    }
}
