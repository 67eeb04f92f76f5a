using Alt.Fuel_GUI.Properties;

namespace Alt.Fuel_GUI
{
    partial class EmissionsDataGrid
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.emissionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tHCDataGridViewTextBoxColumn = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.cODataGridViewTextBoxColumn = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.nOxDataGridViewTextBoxColumn = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.sOxDataGridViewTextBoxColumn = new Alt.Fuel_GUI.NA_TextboxColumn();
            this.PM = new Alt.Fuel_GUI.NA_TextboxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emissionsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sourceDataGridViewTextBoxColumn,
            this.tHCDataGridViewTextBoxColumn,
            this.cODataGridViewTextBoxColumn,
            this.nOxDataGridViewTextBoxColumn,
            this.sOxDataGridViewTextBoxColumn,
            this.PM});
            this.dataGridView1.DataSource = this.emissionsBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            // Both rows fit; with scroll bars, Mono's grid keeps showing and hiding them around the
            // six fill columns and never finishes painting.
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView1.RowTemplate.Height = 18;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.Size = new System.Drawing.Size(539, 112);
            this.dataGridView1.TabIndex = 0;
            // 
            // emissionsBindingSource
            // 
            this.emissionsBindingSource.DataSource = typeof(Emissions);
            // 
            // sourceDataGridViewTextBoxColumn
            // 
            this.sourceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sourceDataGridViewTextBoxColumn.DataPropertyName = "Source";
            this.sourceDataGridViewTextBoxColumn.HeaderText = "Source";
            this.sourceDataGridViewTextBoxColumn.Name = "sourceDataGridViewTextBoxColumn";
            this.sourceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tHCDataGridViewTextBoxColumn
            // 
            this.tHCDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tHCDataGridViewTextBoxColumn.DataPropertyName = "THC";
            this.tHCDataGridViewTextBoxColumn.HeaderText = "THC";
            this.tHCDataGridViewTextBoxColumn.Name = "tHCDataGridViewTextBoxColumn";
            this.tHCDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cODataGridViewTextBoxColumn
            // 
            this.cODataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cODataGridViewTextBoxColumn.DataPropertyName = "CO";
            this.cODataGridViewTextBoxColumn.HeaderText = "CO";
            this.cODataGridViewTextBoxColumn.Name = "cODataGridViewTextBoxColumn";
            this.cODataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nOxDataGridViewTextBoxColumn
            // 
            this.nOxDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nOxDataGridViewTextBoxColumn.DataPropertyName = "NOx";
            this.nOxDataGridViewTextBoxColumn.HeaderText = "NOx";
            this.nOxDataGridViewTextBoxColumn.Name = "nOxDataGridViewTextBoxColumn";
            this.nOxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sOxDataGridViewTextBoxColumn
            // 
            this.sOxDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sOxDataGridViewTextBoxColumn.DataPropertyName = "SOx";
            this.sOxDataGridViewTextBoxColumn.HeaderText = "SOx";
            this.sOxDataGridViewTextBoxColumn.Name = "sOxDataGridViewTextBoxColumn";
            this.sOxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // PM
            // 
            this.PM.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PM.DataPropertyName = "PM25";
            this.PM.HeaderText = "PM";
            this.PM.Name = "PM";
            this.PM.ReadOnly = true;
            // 
            // EmissionsDataGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Name = "EmissionsDataGrid";
            this.Size = new System.Drawing.Size(539, 112);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emissionsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource emissionsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceDataGridViewTextBoxColumn;
        private NA_TextboxColumn tHCDataGridViewTextBoxColumn;
        private NA_TextboxColumn cODataGridViewTextBoxColumn;
        private NA_TextboxColumn nOxDataGridViewTextBoxColumn;
        private NA_TextboxColumn sOxDataGridViewTextBoxColumn;
        private NA_TextboxColumn PM;
        public System.Windows.Forms.BindingSource BindingSource { get { return this.emissionsBindingSource; } }
    }
}
