namespace Alt.Fuel_GUI.StudyTables {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EDMS511Study : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AC_MAINDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_MAINRow AddAC_MAINRow(double SCEN_APT, double STUDYAC_ID, string ACCODE, string ENGINE_UID, string USER_ID, bool USRCREATED, string USRACNAME, bool USE_ANNUAL, double DEP_WEIGHT, double ARR_WEIGHT, bool USE_RWY_GS, double GLIDESLOPE, bool USE_DEFAPU, double APU_ID, double APU_TIME_D, double APU_TIME_A, bool USE_DEFGSE, string GATE_NAME, double FUEL_SULFR) {
                AC_MAINRow rowAC_MAINRow = ((AC_MAINRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SCEN_APT,
                        STUDYAC_ID,
                        ACCODE,
                        ENGINE_UID,
                        USER_ID,
                        USRCREATED,
                        USRACNAME,
                        USE_ANNUAL,
                        DEP_WEIGHT,
                        ARR_WEIGHT,
                        USE_RWY_GS,
                        GLIDESLOPE,
                        USE_DEFAPU,
                        APU_ID,
                        APU_TIME_D,
                        APU_TIME_A,
                        USE_DEFGSE,
                        GATE_NAME,
                        FUEL_SULFR};
                rowAC_MAINRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAC_MAINRow);
                return rowAC_MAINRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AC_MAINDataTable cln = ((AC_MAINDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AC_MAINDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCEN_APT = base.Columns["SCEN_APT"];
                this.columnSTUDYAC_ID = base.Columns["STUDYAC_ID"];
                this.columnACCODE = base.Columns["ACCODE"];
                this.columnENGINE_UID = base.Columns["ENGINE_UID"];
                this.columnUSER_ID = base.Columns["USER_ID"];
                this.columnUSRCREATED = base.Columns["USRCREATED"];
                this.columnUSRACNAME = base.Columns["USRACNAME"];
                this.columnUSE_ANNUAL = base.Columns["USE_ANNUAL"];
                this.columnDEP_WEIGHT = base.Columns["DEP_WEIGHT"];
                this.columnARR_WEIGHT = base.Columns["ARR_WEIGHT"];
                this.columnUSE_RWY_GS = base.Columns["USE_RWY_GS"];
                this.columnGLIDESLOPE = base.Columns["GLIDESLOPE"];
                this.columnUSE_DEFAPU = base.Columns["USE_DEFAPU"];
                this.columnAPU_ID = base.Columns["APU_ID"];
                this.columnAPU_TIME_D = base.Columns["APU_TIME_D"];
                this.columnAPU_TIME_A = base.Columns["APU_TIME_A"];
                this.columnUSE_DEFGSE = base.Columns["USE_DEFGSE"];
                this.columnGATE_NAME = base.Columns["GATE_NAME"];
                this.columnFUEL_SULFR = base.Columns["FUEL_SULFR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnSTUDYAC_ID = new global::System.Data.DataColumn("STUDYAC_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUDYAC_ID);
                this.columnACCODE = new global::System.Data.DataColumn("ACCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCODE);
                this.columnENGINE_UID = new global::System.Data.DataColumn("ENGINE_UID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGINE_UID);
                this.columnUSER_ID = new global::System.Data.DataColumn("USER_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_ID);
                this.columnUSRCREATED = new global::System.Data.DataColumn("USRCREATED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRCREATED);
                this.columnUSRACNAME = new global::System.Data.DataColumn("USRACNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSRACNAME);
                this.columnUSE_ANNUAL = new global::System.Data.DataColumn("USE_ANNUAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_ANNUAL);
                this.columnDEP_WEIGHT = new global::System.Data.DataColumn("DEP_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_WEIGHT);
                this.columnARR_WEIGHT = new global::System.Data.DataColumn("ARR_WEIGHT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARR_WEIGHT);
                this.columnUSE_RWY_GS = new global::System.Data.DataColumn("USE_RWY_GS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_RWY_GS);
                this.columnGLIDESLOPE = new global::System.Data.DataColumn("GLIDESLOPE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLIDESLOPE);
                this.columnUSE_DEFAPU = new global::System.Data.DataColumn("USE_DEFAPU", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_DEFAPU);
                this.columnAPU_ID = new global::System.Data.DataColumn("APU_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPU_ID);
                this.columnAPU_TIME_D = new global::System.Data.DataColumn("APU_TIME_D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPU_TIME_D);
                this.columnAPU_TIME_A = new global::System.Data.DataColumn("APU_TIME_A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPU_TIME_A);
                this.columnUSE_DEFGSE = new global::System.Data.DataColumn("USE_DEFGSE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSE_DEFGSE);
                this.columnGATE_NAME = new global::System.Data.DataColumn("GATE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGATE_NAME);
                this.columnFUEL_SULFR = new global::System.Data.DataColumn("FUEL_SULFR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL_SULFR);
                this.columnACCODE.MaxLength = 30;
                this.columnENGINE_UID.MaxLength = 20;
                this.columnUSER_ID.MaxLength = 80;
                this.columnUSRACNAME.MaxLength = 80;
                this.columnGATE_NAME.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_MAINRow NewAC_MAINRow() {
                return ((AC_MAINRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AC_MAINRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AC_MAINRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.s != null)) {
                    this.s(this, new AC_MAINRowChangeEvent(((AC_MAINRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.r != null)) {
                    this.r(this, new AC_MAINRowChangeEvent(((AC_MAINRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.u != null)) {
                    this.u(this, new AC_MAINRowChangeEvent(((AC_MAINRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.t != null)) {
                    this.t(this, new AC_MAINRowChangeEvent(((AC_MAINRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAC_MAINRow(AC_MAINRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EDMS511Study ds = new EDMS511Study();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AC_MAINDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AC_OPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSCEN_APT;
            
            private global::System.Data.DataColumn columnSTUDYAC_ID;
            
            private global::System.Data.DataColumn columnANAL_YEAR;
            
            private global::System.Data.DataColumn columnTAXITIME_O;
            
            private global::System.Data.DataColumn columnTAXITIME_I;
            
            private global::System.Data.DataColumn columnDEP_COUNT;
            
            private global::System.Data.DataColumn columnDEP_PROFQH;
            
            private global::System.Data.DataColumn columnDEP_PROFDY;
            
            private global::System.Data.DataColumn columnDEP_PROFMO;
            
            private global::System.Data.DataColumn columnARR_COUNT;
            
            private global::System.Data.DataColumn columnARR_PROFQH;
            
            private global::System.Data.DataColumn columnARR_PROFDY;
            
            private global::System.Data.DataColumn columnARR_PROFMO;
            
            private global::System.Data.DataColumn columnTGO_COUNT;
            
            private global::System.Data.DataColumn columnTGO_PROFQH;
            
            private global::System.Data.DataColumn columnTGO_PROFDY;
            
            private global::System.Data.DataColumn columnTGO_PROFMO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSDataTable() {
                this.TableName = "AC_OPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AC_OPSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AC_OPSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCEN_APTColumn {
                get {
                    return this.columnSCEN_APT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STUDYAC_IDColumn {
                get {
                    return this.columnSTUDYAC_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANAL_YEARColumn {
                get {
                    return this.columnANAL_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXITIME_OColumn {
                get {
                    return this.columnTAXITIME_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAXITIME_IColumn {
                get {
                    return this.columnTAXITIME_I;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_COUNTColumn {
                get {
                    return this.columnDEP_COUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_PROFQHColumn {
                get {
                    return this.columnDEP_PROFQH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_PROFDYColumn {
                get {
                    return this.columnDEP_PROFDY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_PROFMOColumn {
                get {
                    return this.columnDEP_PROFMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARR_COUNTColumn {
                get {
                    return this.columnARR_COUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARR_PROFQHColumn {
                get {
                    return this.columnARR_PROFQH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARR_PROFDYColumn {
                get {
                    return this.columnARR_PROFDY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARR_PROFMOColumn {
                get {
                    return this.columnARR_PROFMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGO_COUNTColumn {
                get {
                    return this.columnTGO_COUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGO_PROFQHColumn {
                get {
                    return this.columnTGO_PROFQH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGO_PROFDYColumn {
                get {
                    return this.columnTGO_PROFDY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TGO_PROFMOColumn {
                get {
                    return this.columnTGO_PROFMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSRow this[int index] {
                get {
                    return ((AC_OPSRow)(this.Rows[index]));
                }
            }
            
            public event AC_OPSRowChangeEventHandler AC_OPSRowChanging;
            
            public event AC_OPSRowChangeEventHandler AC_OPSRowChanged;
            
            public event AC_OPSRowChangeEventHandler AC_OPSRowDeleting;
            
            public event AC_OPSRowChangeEventHandler AC_OPSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAC_OPSRow(AC_OPSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSRow AddAC_OPSRow(double SCEN_APT, double STUDYAC_ID, double ANAL_YEAR, double TAXITIME_O, double TAXITIME_I, double DEP_COUNT, double DEP_PROFQH, double DEP_PROFDY, double DEP_PROFMO, double ARR_COUNT, double ARR_PROFQH, double ARR_PROFDY, double ARR_PROFMO, double TGO_COUNT, double TGO_PROFQH, double TGO_PROFDY, double TGO_PROFMO) {
                AC_OPSRow rowAC_OPSRow = ((AC_OPSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SCEN_APT,
                        STUDYAC_ID,
                        ANAL_YEAR,
                        TAXITIME_O,
                        TAXITIME_I,
                        DEP_COUNT,
                        DEP_PROFQH,
                        DEP_PROFDY,
                        DEP_PROFMO,
                        ARR_COUNT,
                        ARR_PROFQH,
                        ARR_PROFDY,
                        ARR_PROFMO,
                        TGO_COUNT,
                        TGO_PROFQH,
                        TGO_PROFDY,
                        TGO_PROFMO};
                rowAC_OPSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAC_OPSRow);
                return rowAC_OPSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AC_OPSDataTable cln = ((AC_OPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AC_OPSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSCEN_APT = base.Columns["SCEN_APT"];
                this.columnSTUDYAC_ID = base.Columns["STUDYAC_ID"];
                this.columnANAL_YEAR = base.Columns["ANAL_YEAR"];
                this.columnTAXITIME_O = base.Columns["TAXITIME_O"];
                this.columnTAXITIME_I = base.Columns["TAXITIME_I"];
                this.columnDEP_COUNT = base.Columns["DEP_COUNT"];
                this.columnDEP_PROFQH = base.Columns["DEP_PROFQH"];
                this.columnDEP_PROFDY = base.Columns["DEP_PROFDY"];
                this.columnDEP_PROFMO = base.Columns["DEP_PROFMO"];
                this.columnARR_COUNT = base.Columns["ARR_COUNT"];
                this.columnARR_PROFQH = base.Columns["ARR_PROFQH"];
                this.columnARR_PROFDY = base.Columns["ARR_PROFDY"];
                this.columnARR_PROFMO = base.Columns["ARR_PROFMO"];
                this.columnTGO_COUNT = base.Columns["TGO_COUNT"];
                this.columnTGO_PROFQH = base.Columns["TGO_PROFQH"];
                this.columnTGO_PROFDY = base.Columns["TGO_PROFDY"];
                this.columnTGO_PROFMO = base.Columns["TGO_PROFMO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnSTUDYAC_ID = new global::System.Data.DataColumn("STUDYAC_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUDYAC_ID);
                this.columnANAL_YEAR = new global::System.Data.DataColumn("ANAL_YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANAL_YEAR);
                this.columnTAXITIME_O = new global::System.Data.DataColumn("TAXITIME_O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXITIME_O);
                this.columnTAXITIME_I = new global::System.Data.DataColumn("TAXITIME_I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAXITIME_I);
                this.columnDEP_COUNT = new global::System.Data.DataColumn("DEP_COUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_COUNT);
                this.columnDEP_PROFQH = new global::System.Data.DataColumn("DEP_PROFQH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_PROFQH);
                this.columnDEP_PROFDY = new global::System.Data.DataColumn("DEP_PROFDY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_PROFDY);
                this.columnDEP_PROFMO = new global::System.Data.DataColumn("DEP_PROFMO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEP_PROFMO);
                this.columnARR_COUNT = new global::System.Data.DataColumn("ARR_COUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARR_COUNT);
                this.columnARR_PROFQH = new global::System.Data.DataColumn("ARR_PROFQH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARR_PROFQH);
                this.columnARR_PROFDY = new global::System.Data.DataColumn("ARR_PROFDY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARR_PROFDY);
                this.columnARR_PROFMO = new global::System.Data.DataColumn("ARR_PROFMO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARR_PROFMO);
                this.columnTGO_COUNT = new global::System.Data.DataColumn("TGO_COUNT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGO_COUNT);
                this.columnTGO_PROFQH = new global::System.Data.DataColumn("TGO_PROFQH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGO_PROFQH);
                this.columnTGO_PROFDY = new global::System.Data.DataColumn("TGO_PROFDY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGO_PROFDY);
                this.columnTGO_PROFMO = new global::System.Data.DataColumn("TGO_PROFMO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTGO_PROFMO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSRow NewAC_OPSRow() {
                return ((AC_OPSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AC_OPSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AC_OPSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AC_OPSRowChanged != null)) {
                    this.AC_OPSRowChanged(this, new AC_OPSRowChangeEvent(((AC_OPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AC_OPSRowChanging != null)) {
                    this.AC_OPSRowChanging(this, new AC_OPSRowChangeEvent(((AC_OPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AC_OPSRowDeleted != null)) {
                    this.AC_OPSRowDeleted(this, new AC_OPSRowChangeEvent(((AC_OPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AC_OPSRowDeleting != null)) {
                    this.AC_OPSRowDeleting(this, new AC_OPSRowChangeEvent(((AC_OPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAC_OPSRow(AC_OPSRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
