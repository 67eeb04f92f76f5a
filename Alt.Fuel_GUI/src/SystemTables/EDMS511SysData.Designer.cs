namespace Alt.Fuel_GUI.SystemTables {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EDMS511SysData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class eng_emisDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnENGINE_UID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public eng_emisDataTable() {
                this.TableName = "eng_emis";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnENGINE_UID = new global::System.Data.DataColumn("ENGINE_UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINE_UID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new eng_emisRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(eng_emisRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSETYPESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnTYPE;

            private global::System.Data.DataColumn columnFUEL;

            private global::System.Data.DataColumn columnHORSEPOWER;

            private global::System.Data.DataColumn columnLOADFACTOR;

            private global::System.Data.DataColumn columnUSEFULLIFE;

            private global::System.Data.DataColumn columnUSAGE_YEAR;

            private global::System.Data.DataColumn columnREFERENCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSETYPESDataTable() {
                this.TableName = "GSETYPES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUELColumn {
                get {
                    return this.columnFUEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HORSEPOWERColumn {
                get {
                    return this.columnHORSEPOWER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOADFACTORColumn {
                get {
                    return this.columnLOADFACTOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USEFULLIFEColumn {
                get {
                    return this.columnUSEFULLIFE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USAGE_YEARColumn {
                get {
                    return this.columnUSAGE_YEAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REFERENCEColumn {
                get {
                    return this.columnREFERENCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnFUEL = new global::System.Data.DataColumn("FUEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL);
                this.columnHORSEPOWER = new global::System.Data.DataColumn("HORSEPOWER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHORSEPOWER);
                this.columnLOADFACTOR = new global::System.Data.DataColumn("LOADFACTOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADFACTOR);
                this.columnUSEFULLIFE = new global::System.Data.DataColumn("USEFULLIFE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFULLIFE);
                this.columnUSAGE_YEAR = new global::System.Data.DataColumn("USAGE_YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSAGE_YEAR);
                this.columnREFERENCE = new global::System.Data.DataColumn("REFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSETYPESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSETYPESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NONROADDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnYEAR;

            private global::System.Data.DataColumn columnFUEL;

            private global::System.Data.DataColumn columnMIN_POWER;

            private global::System.Data.DataColumn columnMAX_POWER;

            private global::System.Data.DataColumn column_CO_G_HPHR;

            private global::System.Data.DataColumn column_THC_G_HPHR;

            private global::System.Data.DataColumn column_NOX_G_HPHR;

            private global::System.Data.DataColumn column_PM_G_HPHR;

            private global::System.Data.DataColumn columnFUEL_GHPHR;

            private global::System.Data.DataColumn columnCO_DET_A;

            private global::System.Data.DataColumn columnCO_DET_B;

            private global::System.Data.DataColumn columnTHC_DET_A;

            private global::System.Data.DataColumn columnTHC_DET_B;

            private global::System.Data.DataColumn columnNOX_DET_A;

            private global::System.Data.DataColumn columnNOX_DET_B;

            private global::System.Data.DataColumn columnPM_DET_A;

            private global::System.Data.DataColumn columnPM_DET_B;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NONROADDataTable() {
                this.TableName = "NONROAD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEARColumn {
                get {
                    return this.columnYEAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUELColumn {
                get {
                    return this.columnFUEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIN_POWERColumn {
                get {
                    return this.columnMIN_POWER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAX_POWERColumn {
                get {
                    return this.columnMAX_POWER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _CO_G_HPHRColumn {
                get {
                    return this.column_CO_G_HPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _THC_G_HPHRColumn {
                get {
                    return this.column_THC_G_HPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _NOX_G_HPHRColumn {
                get {
                    return this.column_NOX_G_HPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _PM_G_HPHRColumn {
                get {
                    return this.column_PM_G_HPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUEL_GHPHRColumn {
                get {
                    return this.columnFUEL_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CO_DET_AColumn {
                get {
                    return this.columnCO_DET_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CO_DET_BColumn {
                get {
                    return this.columnCO_DET_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THC_DET_AColumn {
                get {
                    return this.columnTHC_DET_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THC_DET_BColumn {
                get {
                    return this.columnTHC_DET_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOX_DET_AColumn {
                get {
                    return this.columnNOX_DET_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOX_DET_BColumn {
                get {
                    return this.columnNOX_DET_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PM_DET_AColumn {
                get {
                    return this.columnPM_DET_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PM_DET_BColumn {
                get {
                    return this.columnPM_DET_B;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnFUEL = new global::System.Data.DataColumn("FUEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL);
                this.columnMIN_POWER = new global::System.Data.DataColumn("MIN_POWER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIN_POWER);
                this.columnMAX_POWER = new global::System.Data.DataColumn("MAX_POWER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX_POWER);
                this.column_CO_G_HPHR = new global::System.Data.DataColumn("CO_G_HPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_CO_G_HPHR);
                this.column_THC_G_HPHR = new global::System.Data.DataColumn("THC_G_HPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_THC_G_HPHR);
                this.column_NOX_G_HPHR = new global::System.Data.DataColumn("NOX_G_HPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_NOX_G_HPHR);
                this.column_PM_G_HPHR = new global::System.Data.DataColumn("PM_G_HPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_PM_G_HPHR);
                this.columnFUEL_GHPHR = new global::System.Data.DataColumn("FUEL_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL_GHPHR);
                this.columnCO_DET_A = new global::System.Data.DataColumn("CO_DET_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_DET_A);
                this.columnCO_DET_B = new global::System.Data.DataColumn("CO_DET_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_DET_B);
                this.columnTHC_DET_A = new global::System.Data.DataColumn("THC_DET_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHC_DET_A);
                this.columnTHC_DET_B = new global::System.Data.DataColumn("THC_DET_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHC_DET_B);
                this.columnNOX_DET_A = new global::System.Data.DataColumn("NOX_DET_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOX_DET_A);
                this.columnNOX_DET_B = new global::System.Data.DataColumn("NOX_DET_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOX_DET_B);
                this.columnPM_DET_A = new global::System.Data.DataColumn("PM_DET_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM_DET_A);
                this.columnPM_DET_B = new global::System.Data.DataColumn("PM_DET_B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM_DET_B);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NONROADRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NONROADRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSE_EFDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnYEAR;

            private global::System.Data.DataColumn columnFUEL;

            private global::System.Data.DataColumn columnTYPE;

            private global::System.Data.DataColumn columnCO_GHPHR;

            private global::System.Data.DataColumn columnHC_GHPHR;

            private global::System.Data.DataColumn columnNOX_GHPHR;

            private global::System.Data.DataColumn columnSOX_GHPHR;

            private global::System.Data.DataColumn columnPM_GHPHR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSE_EFDataTable() {
                this.TableName = "GSE_EF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YEARColumn {
                get {
                    return this.columnYEAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUELColumn {
                get {
                    return this.columnFUEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYPEColumn {
                get {
                    return this.columnTYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CO_GHPHRColumn {
                get {
                    return this.columnCO_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC_GHPHRColumn {
                get {
                    return this.columnHC_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOX_GHPHRColumn {
                get {
                    return this.columnNOX_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOX_GHPHRColumn {
                get {
                    return this.columnSOX_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PM_GHPHRColumn {
                get {
                    return this.columnPM_GHPHR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYEAR = new global::System.Data.DataColumn("YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR);
                this.columnFUEL = new global::System.Data.DataColumn("FUEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnCO_GHPHR = new global::System.Data.DataColumn("CO_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_GHPHR);
                this.columnHC_GHPHR = new global::System.Data.DataColumn("HC_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC_GHPHR);
                this.columnNOX_GHPHR = new global::System.Data.DataColumn("NOX_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOX_GHPHR);
                this.columnSOX_GHPHR = new global::System.Data.DataColumn("SOX_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOX_GHPHR);
                this.columnPM_GHPHR = new global::System.Data.DataColumn("PM_GHPHR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM_GHPHR);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSE_EFRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSE_EFRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class eng_emisRow : global::System.Data.DataRow {

            private eng_emisDataTable tableeng_emis;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal eng_emisRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableeng_emis = ((eng_emisDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSETYPESRow : global::System.Data.DataRow {

            private GSETYPESDataTable tableGSETYPES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSETYPESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSETYPES = ((GSETYPESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ID {
                get {
                    try {
                        return ((double)(this[this.tableGSETYPES.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableGSETYPES.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUEL {
                get {
                    try {
                        return ((string)(this[this.tableGSETYPES.FUELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HORSEPOWER {
                get {
                    try {
                        return ((double)(this[this.tableGSETYPES.HORSEPOWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HORSEPOWER\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOADFACTOR {
                get {
                    try {
                        return ((double)(this[this.tableGSETYPES.LOADFACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOADFACTOR\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double USEFULLIFE {
                get {
                    try {
                        return ((double)(this[this.tableGSETYPES.USEFULLIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USEFULLIFE\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double USAGE_YEAR {
                get {
                    try {
                        return ((double)(this[this.tableGSETYPES.USAGE_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USAGE_YEAR\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCE {
                get {
                    try {
                        return ((string)(this[this.tableGSETYPES.REFERENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCE\' in table \'GSETYPES\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NONROADRow : global::System.Data.DataRow {

            private NONROADDataTable tableNONROAD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NONROADRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNONROAD = ((NONROADDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YEAR {
                get {
                    try {
                        return ((string)(this[this.tableNONROAD.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUEL {
                get {
                    try {
                        return ((string)(this[this.tableNONROAD.FUELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MIN_POWER {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.MIN_POWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MIN_POWER\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MAX_POWER {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.MAX_POWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAX_POWER\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _CO_G_HPHR {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD._CO_G_HPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO_G_HPHR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _THC_G_HPHR {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD._THC_G_HPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THC_G_HPHR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _NOX_G_HPHR {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD._NOX_G_HPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOX_G_HPHR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double _PM_G_HPHR {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD._PM_G_HPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM_G_HPHR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FUEL_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.FUEL_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL_GHPHR\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CO_DET_A {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.CO_DET_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO_DET_A\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CO_DET_B {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.CO_DET_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO_DET_B\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THC_DET_A {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.THC_DET_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THC_DET_A\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double THC_DET_B {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.THC_DET_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THC_DET_B\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NOX_DET_A {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.NOX_DET_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOX_DET_A\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NOX_DET_B {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.NOX_DET_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOX_DET_B\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PM_DET_A {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.PM_DET_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM_DET_A\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PM_DET_B {
                get {
                    try {
                        return ((double)(this[this.tableNONROAD.PM_DET_BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM_DET_B\' in table \'NONROAD\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSE_EFRow : global::System.Data.DataRow {

            private GSE_EFDataTable tableGSE_EF;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSE_EFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSE_EF = ((GSE_EFDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YEAR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUEL {
                get {
                    try {
                        return ((string)(this[this.tableGSE_EF.FUELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TYPE {
                get {
                    try {
                        return ((string)(this[this.tableGSE_EF.TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TYPE\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CO_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.CO_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO_GHPHR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HC_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.HC_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HC_GHPHR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NOX_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.NOX_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOX_GHPHR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOX_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.SOX_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOX_GHPHR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PM_GHPHR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EF.PM_GHPHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM_GHPHR\' in table \'GSE_EF\' is DBNull.", e);
                    }
                }
            }
        }
    }
}
