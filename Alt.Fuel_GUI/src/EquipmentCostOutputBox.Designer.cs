namespace Alt.Fuel_GUI
{
    partial class EquipmentCostOutputBox
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel Conversion_Cost_Panel;
        private System.Windows.Forms.Label EC_Dec_total_cost_label;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label EC_Dec_gallon_cost_label;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label EC_GSE_gallon_cost_label;
        private System.Windows.Forms.Label EC_GSE_total_cost_label;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.BindingSource equipmentCostOutputsBindingSource;
        private System.Windows.Forms.Label EC_Const_gallon_cost_label;
        private System.Windows.Forms.Label EC_Const_monthly_gallon_cost_label;
        private System.Windows.Forms.Label EC_Const_total_cost_label;
        private System.Windows.Forms.Label EC_Const_total_gallon_cost_label;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label EC_Dec_monthly_gallon_cost_label;
        private System.Windows.Forms.Label EC_Dec_monthly_total_cost_label;
        private System.Windows.Forms.TableLayoutPanel Avoided_Cost_Panel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel Decom_Cost_Panel;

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
            this.Conversion_Cost_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.label86 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.EC_GSE_gallon_cost_label = new System.Windows.Forms.Label();
            this.equipmentCostOutputsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.EC_GSE_total_cost_label = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.EC_Const_total_gallon_cost_label = new System.Windows.Forms.Label();
            this.EC_Const_total_cost_label = new System.Windows.Forms.Label();
            this.EC_Const_monthly_gallon_cost_label = new System.Windows.Forms.Label();
            this.EC_Const_gallon_cost_label = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.EC_Dec_gallon_cost_label = new System.Windows.Forms.Label();
            this.EC_Dec_total_cost_label = new System.Windows.Forms.Label();
            this.EC_Dec_monthly_gallon_cost_label = new System.Windows.Forms.Label();
            this.EC_Dec_monthly_total_cost_label = new System.Windows.Forms.Label();
            this.Avoided_Cost_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Decom_Cost_Panel = new System.Windows.Forms.TableLayoutPanel();
            this.Conversion_Cost_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.equipmentCostOutputsBindingSource)).BeginInit();
            this.Avoided_Cost_Panel.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.Decom_Cost_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Conversion_Cost_Panel
            // 
            this.Conversion_Cost_Panel.ColumnCount = 4;
            this.Conversion_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.Conversion_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Conversion_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.Conversion_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.Conversion_Cost_Panel.Controls.Add(this.label86, 0, 0);
            this.Conversion_Cost_Panel.Controls.Add(this.label156, 3, 0);
            this.Conversion_Cost_Panel.Controls.Add(this.label157, 2, 0);
            this.Conversion_Cost_Panel.Controls.Add(this.label38, 0, 1);
            this.Conversion_Cost_Panel.Controls.Add(this.EC_GSE_gallon_cost_label, 2, 1);
            this.Conversion_Cost_Panel.Controls.Add(this.EC_GSE_total_cost_label, 3, 1);
            this.Conversion_Cost_Panel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Conversion_Cost_Panel.Location = new System.Drawing.Point(3, 3);
            this.Conversion_Cost_Panel.Name = "Conversion_Cost_Panel";
            this.Conversion_Cost_Panel.RowCount = 2;
            this.Conversion_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Conversion_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Conversion_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Conversion_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Conversion_Cost_Panel.Size = new System.Drawing.Size(432, 39);
            this.Conversion_Cost_Panel.TabIndex = 44;
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(3, 2);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(0, 13);
            this.label86.TabIndex = 44;
            // 
            // label156
            // 
            this.label156.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(319, 2);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(108, 13);
            this.label156.TabIndex = 29;
            this.label156.Text = "Annual Total Cost";
            // 
            // label157
            // 
            this.label157.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(216, 2);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(94, 13);
            this.label157.TabIndex = 28;
            this.label157.Text = "Cost per Gallon";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(3, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(109, 13);
            this.label38.TabIndex = 42;
            this.label38.Text = "GSE Conversion Cost";
            // 
            // EC_GSE_gallon_cost_label
            // 
            this.EC_GSE_gallon_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_GSE_gallon_cost_label.AutoSize = true;
            this.EC_GSE_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "GSE_cc_cpg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C3"));
            this.EC_GSE_gallon_cost_label.Location = new System.Drawing.Point(216, 22);
            this.EC_GSE_gallon_cost_label.Name = "EC_GSE_gallon_cost_label";
            this.EC_GSE_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_GSE_gallon_cost_label.TabIndex = 31;
            this.EC_GSE_gallon_cost_label.Text = "$ -";
            // 
            // equipmentCostOutputsBindingSource
            // 
            this.equipmentCostOutputsBindingSource.DataSource = typeof(EquipmentCostOutputs);
            // 
            // EC_GSE_total_cost_label
            // 
            this.EC_GSE_total_cost_label.AutoSize = true;
            this.EC_GSE_total_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "GSE_cc__tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.EC_GSE_total_cost_label.Location = new System.Drawing.Point(317, 18);
            this.EC_GSE_total_cost_label.Name = "EC_GSE_total_cost_label";
            this.EC_GSE_total_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_GSE_total_cost_label.TabIndex = 32;
            this.EC_GSE_total_cost_label.Text = "$ -";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(144, 13);
            this.label1.TabIndex = 48;
            this.label1.Text = "Decommission Cost (monthly)";
            // 
            // EC_Const_total_gallon_cost_label
            // 
            this.EC_Const_total_gallon_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Const_total_gallon_cost_label.AutoSize = true;
            this.EC_Const_total_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "monthly_cost_avoided_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.EC_Const_total_gallon_cost_label.Location = new System.Drawing.Point(317, 20);
            this.EC_Const_total_gallon_cost_label.Name = "EC_Const_total_gallon_cost_label";
            this.EC_Const_total_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Const_total_gallon_cost_label.TabIndex = 38;
            this.EC_Const_total_gallon_cost_label.Text = "$ -";
            // 
            // EC_Const_total_cost_label
            // 
            this.EC_Const_total_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Const_total_cost_label.AutoSize = true;
            this.EC_Const_total_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "total_cost_avoided_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.EC_Const_total_cost_label.Location = new System.Drawing.Point(317, 2);
            this.EC_Const_total_cost_label.Name = "EC_Const_total_cost_label";
            this.EC_Const_total_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Const_total_cost_label.TabIndex = 39;
            this.EC_Const_total_cost_label.Text = "$ -";
            // 
            // EC_Const_monthly_gallon_cost_label
            // 
            this.EC_Const_monthly_gallon_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Const_monthly_gallon_cost_label.AutoSize = true;
            this.EC_Const_monthly_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "monthly_cost_avoided_cpg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C3"));
            this.EC_Const_monthly_gallon_cost_label.Location = new System.Drawing.Point(216, 20);
            this.EC_Const_monthly_gallon_cost_label.Name = "EC_Const_monthly_gallon_cost_label";
            this.EC_Const_monthly_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Const_monthly_gallon_cost_label.TabIndex = 40;
            this.EC_Const_monthly_gallon_cost_label.Text = "$ -";
            // 
            // EC_Const_gallon_cost_label
            // 
            this.EC_Const_gallon_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Const_gallon_cost_label.AutoSize = true;
            this.EC_Const_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "total_cost_avoided_cpg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C3"));
            this.EC_Const_gallon_cost_label.Location = new System.Drawing.Point(216, 2);
            this.EC_Const_gallon_cost_label.Name = "EC_Const_gallon_cost_label";
            this.EC_Const_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Const_gallon_cost_label.TabIndex = 43;
            this.EC_Const_gallon_cost_label.Text = "$ -";
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(3, 2);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(128, 13);
            this.label87.TabIndex = 45;
            this.label87.Text = "Decommission Cost (total)";
            // 
            // EC_Dec_gallon_cost_label
            // 
            this.EC_Dec_gallon_cost_label.AutoSize = true;
            this.EC_Dec_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "Decommission_cc_cpg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C3"));
            this.EC_Dec_gallon_cost_label.Location = new System.Drawing.Point(216, 0);
            this.EC_Dec_gallon_cost_label.Name = "EC_Dec_gallon_cost_label";
            this.EC_Dec_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Dec_gallon_cost_label.TabIndex = 47;
            this.EC_Dec_gallon_cost_label.Text = "$ -";
            // 
            // EC_Dec_total_cost_label
            // 
            this.EC_Dec_total_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Dec_total_cost_label.AutoSize = true;
            this.EC_Dec_total_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "Decommission_cc_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.EC_Dec_total_cost_label.Location = new System.Drawing.Point(317, 2);
            this.EC_Dec_total_cost_label.Name = "EC_Dec_total_cost_label";
            this.EC_Dec_total_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Dec_total_cost_label.TabIndex = 46;
            this.EC_Dec_total_cost_label.Text = "$ -";
            // 
            // EC_Dec_monthly_gallon_cost_label
            // 
            this.EC_Dec_monthly_gallon_cost_label.AutoSize = true;
            this.EC_Dec_monthly_gallon_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "monthly_Decommission_cc_cpg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C3"));
            this.EC_Dec_monthly_gallon_cost_label.Location = new System.Drawing.Point(216, 18);
            this.EC_Dec_monthly_gallon_cost_label.Name = "EC_Dec_monthly_gallon_cost_label";
            this.EC_Dec_monthly_gallon_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Dec_monthly_gallon_cost_label.TabIndex = 49;
            this.EC_Dec_monthly_gallon_cost_label.Text = "$ -";
            // 
            // EC_Dec_monthly_total_cost_label
            // 
            this.EC_Dec_monthly_total_cost_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EC_Dec_monthly_total_cost_label.AutoSize = true;
            this.EC_Dec_monthly_total_cost_label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "monthly_Decommission_cc_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.EC_Dec_monthly_total_cost_label.Location = new System.Drawing.Point(317, 20);
            this.EC_Dec_monthly_total_cost_label.Name = "EC_Dec_monthly_total_cost_label";
            this.EC_Dec_monthly_total_cost_label.Size = new System.Drawing.Size(19, 13);
            this.EC_Dec_monthly_total_cost_label.TabIndex = 50;
            this.EC_Dec_monthly_total_cost_label.Text = "$ -";
            // 
            // Avoided_Cost_Panel
            // 
            this.Avoided_Cost_Panel.ColumnCount = 4;
            this.Avoided_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.Avoided_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Avoided_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.Avoided_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.Avoided_Cost_Panel.Controls.Add(this.label7, 0, 1);
            this.Avoided_Cost_Panel.Controls.Add(this.EC_Const_total_cost_label, 3, 0);
            this.Avoided_Cost_Panel.Controls.Add(this.EC_Const_total_gallon_cost_label, 3, 1);
            this.Avoided_Cost_Panel.Controls.Add(this.label8, 0, 0);
            this.Avoided_Cost_Panel.Controls.Add(this.EC_Const_monthly_gallon_cost_label, 2, 1);
            this.Avoided_Cost_Panel.Controls.Add(this.EC_Const_gallon_cost_label, 2, 0);
            this.Avoided_Cost_Panel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Avoided_Cost_Panel.Location = new System.Drawing.Point(3, 77);
            this.Avoided_Cost_Panel.Name = "Avoided_Cost_Panel";
            this.Avoided_Cost_Panel.RowCount = 2;
            this.Avoided_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Avoided_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Avoided_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Avoided_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Avoided_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Avoided_Cost_Panel.Size = new System.Drawing.Size(432, 35);
            this.Avoided_Cost_Panel.TabIndex = 45;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(177, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "Avoided Construction Cost (monthly)";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(165, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "Avoided Construction Cost (Total)";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel2.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label3, 3, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(177, 13);
            this.label2.TabIndex = 35;
            this.label2.Text = "Avoided Construction Cost (monthly)";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "total_cost_avoided_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.label3.Location = new System.Drawing.Point(317, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "$ -";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.equipmentCostOutputsBindingSource, "monthly_cost_avoided_tc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, null, "C2"));
            this.label4.Location = new System.Drawing.Point(317, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 13);
            this.label4.TabIndex = 38;
            this.label4.Text = "$ -";
            // 
            // Decom_Cost_Panel
            // 
            this.Decom_Cost_Panel.ColumnCount = 4;
            this.Decom_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.Decom_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.Decom_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.Decom_Cost_Panel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.Decom_Cost_Panel.Controls.Add(this.label1, 0, 1);
            this.Decom_Cost_Panel.Controls.Add(this.label87, 0, 0);
            this.Decom_Cost_Panel.Controls.Add(this.EC_Dec_monthly_gallon_cost_label, 2, 1);
            this.Decom_Cost_Panel.Controls.Add(this.EC_Dec_gallon_cost_label, 2, 0);
            this.Decom_Cost_Panel.Controls.Add(this.EC_Dec_monthly_total_cost_label, 3, 1);
            this.Decom_Cost_Panel.Controls.Add(this.EC_Dec_total_cost_label, 3, 0);
            this.Decom_Cost_Panel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Decom_Cost_Panel.Location = new System.Drawing.Point(3, 42);
            this.Decom_Cost_Panel.Name = "Decom_Cost_Panel";
            this.Decom_Cost_Panel.RowCount = 2;
            this.Decom_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Decom_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.Decom_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Decom_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Decom_Cost_Panel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Decom_Cost_Panel.Size = new System.Drawing.Size(432, 35);
            this.Decom_Cost_Panel.TabIndex = 46;
            // 
            // EquipmentCostOutputBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.Decom_Cost_Panel);
            this.Controls.Add(this.Avoided_Cost_Panel);
            this.Controls.Add(this.Conversion_Cost_Panel);
            this.Name = "EquipmentCostOutputBox";
            this.Size = new System.Drawing.Size(438, 115);
            this.Conversion_Cost_Panel.ResumeLayout(false);
            this.Conversion_Cost_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.equipmentCostOutputsBindingSource)).EndInit();
            this.Avoided_Cost_Panel.ResumeLayout(false);
            this.Avoided_Cost_Panel.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.Decom_Cost_Panel.ResumeLayout(false);
            this.Decom_Cost_Panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
