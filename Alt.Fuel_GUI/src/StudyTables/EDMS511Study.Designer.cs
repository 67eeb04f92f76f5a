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
        
        public partial class AC_MAINDataTable {

            private global::System.Data.DataColumn columnSCEN_APT;

            private global::System.Data.DataColumn columnSTUDYAC_ID;

            private global::System.Data.DataColumn columnACCODE;

            private global::System.Data.DataColumn columnENGINE_UID;

            private global::System.Data.DataColumn columnUSER_ID;

            private global::System.Data.DataColumn columnUSRCREATED;

            private global::System.Data.DataColumn columnUSRACNAME;

            private global::System.Data.DataColumn columnUSE_ANNUAL;

            private global::System.Data.DataColumn columnDEP_WEIGHT;

            private global::System.Data.DataColumn columnARR_WEIGHT;

            private global::System.Data.DataColumn columnUSE_RWY_GS;

            private global::System.Data.DataColumn columnGLIDESLOPE;

            private global::System.Data.DataColumn columnUSE_DEFAPU;

            private global::System.Data.DataColumn columnAPU_ID;

            private global::System.Data.DataColumn columnAPU_TIME_D;

            private global::System.Data.DataColumn columnAPU_TIME_A;

            private global::System.Data.DataColumn columnUSE_DEFGSE;

            private global::System.Data.DataColumn columnGATE_NAME;

            private global::System.Data.DataColumn columnFUEL_SULFR;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_MAINDataTable() {
                this.TableName = "AC_MAIN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn ACCODEColumn {
                get {
                    return this.columnACCODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENGINE_UIDColumn {
                get {
                    return this.columnENGINE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USER_IDColumn {
                get {
                    return this.columnUSER_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USRCREATEDColumn {
                get {
                    return this.columnUSRCREATED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USRACNAMEColumn {
                get {
                    return this.columnUSRACNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USE_ANNUALColumn {
                get {
                    return this.columnUSE_ANNUAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEP_WEIGHTColumn {
                get {
                    return this.columnDEP_WEIGHT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARR_WEIGHTColumn {
                get {
                    return this.columnARR_WEIGHT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USE_RWY_GSColumn {
                get {
                    return this.columnUSE_RWY_GS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GLIDESLOPEColumn {
                get {
                    return this.columnGLIDESLOPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USE_DEFAPUColumn {
                get {
                    return this.columnUSE_DEFAPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APU_IDColumn {
                get {
                    return this.columnAPU_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APU_TIME_DColumn {
                get {
                    return this.columnAPU_TIME_D;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APU_TIME_AColumn {
                get {
                    return this.columnAPU_TIME_A;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USE_DEFGSEColumn {
                get {
                    return this.columnUSE_DEFGSE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GATE_NAMEColumn {
                get {
                    return this.columnGATE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUEL_SULFRColumn {
                get {
                    return this.columnFUEL_SULFR;
                }
            }

        public event AC_MAINRowChangeEventHandler s;

        public event AC_MAINRowChangeEventHandler r;

        public event AC_MAINRowChangeEventHandler t;

        public event AC_MAINRowChangeEventHandler u;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AC_GSEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSCEN_APT;

            private global::System.Data.DataColumn columnSTUDYAC_ID;

            private global::System.Data.DataColumn columnSYSGSE_ID;

            private global::System.Data.DataColumn columnFUEL_TYPE;

            private global::System.Data.DataColumn columnOP_TIMEDEP;

            private global::System.Data.DataColumn columnOP_TIMEARR;

            private global::System.Data.DataColumn columnHORSEPOWER;

            private global::System.Data.DataColumn columnLOADFACTOR;

            private global::System.Data.DataColumn columnMANU_YEAR;

            private global::System.Data.DataColumn columnREFERENCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_GSEDataTable() {
                this.TableName = "AC_GSE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn SYSGSE_IDColumn {
                get {
                    return this.columnSYSGSE_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUEL_TYPEColumn {
                get {
                    return this.columnFUEL_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TIMEDEPColumn {
                get {
                    return this.columnOP_TIMEDEP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OP_TIMEARRColumn {
                get {
                    return this.columnOP_TIMEARR;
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
            public global::System.Data.DataColumn MANU_YEARColumn {
                get {
                    return this.columnMANU_YEAR;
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
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnSTUDYAC_ID = new global::System.Data.DataColumn("STUDYAC_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUDYAC_ID);
                this.columnSYSGSE_ID = new global::System.Data.DataColumn("SYSGSE_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYSGSE_ID);
                this.columnFUEL_TYPE = new global::System.Data.DataColumn("FUEL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL_TYPE);
                this.columnOP_TIMEDEP = new global::System.Data.DataColumn("OP_TIMEDEP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TIMEDEP);
                this.columnOP_TIMEARR = new global::System.Data.DataColumn("OP_TIMEARR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP_TIMEARR);
                this.columnHORSEPOWER = new global::System.Data.DataColumn("HORSEPOWER", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHORSEPOWER);
                this.columnLOADFACTOR = new global::System.Data.DataColumn("LOADFACTOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOADFACTOR);
                this.columnMANU_YEAR = new global::System.Data.DataColumn("MANU_YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANU_YEAR);
                this.columnREFERENCE = new global::System.Data.DataColumn("REFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCE);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AC_GSERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AC_GSERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSE_EMISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSCEN_APT;

            private global::System.Data.DataColumn columnANAL_YEAR;

            private global::System.Data.DataColumn columnFUEL;

            private global::System.Data.DataColumn columnCO_KG;

            private global::System.Data.DataColumn columnNOX_KG;

            private global::System.Data.DataColumn columnSOX_KG;

            private global::System.Data.DataColumn columnPM10_KG;

            private global::System.Data.DataColumn columnPM25_KG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GSE_EMISDataTable() {
                this.TableName = "GSE_EMIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCEN_APTColumn {
                get {
                    return this.columnSCEN_APT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANAL_YEARColumn {
                get {
                    return this.columnANAL_YEAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUELColumn {
                get {
                    return this.columnFUEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CO_KGColumn {
                get {
                    return this.columnCO_KG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOX_KGColumn {
                get {
                    return this.columnNOX_KG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOX_KGColumn {
                get {
                    return this.columnSOX_KG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PM10_KGColumn {
                get {
                    return this.columnPM10_KG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PM25_KGColumn {
                get {
                    return this.columnPM25_KG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnANAL_YEAR = new global::System.Data.DataColumn("ANAL_YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANAL_YEAR);
                this.columnFUEL = new global::System.Data.DataColumn("FUEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL);
                this.columnCO_KG = new global::System.Data.DataColumn("CO_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_KG);
                this.columnNOX_KG = new global::System.Data.DataColumn("NOX_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOX_KG);
                this.columnSOX_KG = new global::System.Data.DataColumn("SOX_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOX_KG);
                this.columnPM10_KG = new global::System.Data.DataColumn("PM10_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM10_KG);
                this.columnPM25_KG = new global::System.Data.DataColumn("PM25_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM25_KG);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GSE_EMISRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GSE_EMISRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ALL_EMISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSCEN_APT;

            private global::System.Data.DataColumn columnANAL_YEAR;

            private global::System.Data.DataColumn columnSOURCE;

            private global::System.Data.DataColumn columnCO_KG;

            private global::System.Data.DataColumn columnNOX_KG;

            private global::System.Data.DataColumn columnSOX_KG;

            private global::System.Data.DataColumn columnNMHC_KG;

            private global::System.Data.DataColumn columnPM10_KG;

            private global::System.Data.DataColumn columnPM25_KG;

            private global::System.Data.DataColumn columnFUEL_KG;

            private global::System.Data.DataColumn columnTHC_KG;

            private global::System.Data.DataColumn columnTOG_KG;

            private global::System.Data.DataColumn columnVOC_KG;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALL_EMISDataTable() {
                this.TableName = "ALL_EMIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCEN_APTColumn {
                get {
                    return this.columnSCEN_APT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANAL_YEARColumn {
                get {
                    return this.columnANAL_YEAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOURCEColumn {
                get {
                    return this.columnSOURCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnANAL_YEAR = new global::System.Data.DataColumn("ANAL_YEAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANAL_YEAR);
                this.columnSOURCE = new global::System.Data.DataColumn("SOURCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOURCE);
                this.columnCO_KG = new global::System.Data.DataColumn("CO_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_KG);
                this.columnNOX_KG = new global::System.Data.DataColumn("NOX_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOX_KG);
                this.columnSOX_KG = new global::System.Data.DataColumn("SOX_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOX_KG);
                this.columnNMHC_KG = new global::System.Data.DataColumn("NMHC_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNMHC_KG);
                this.columnPM10_KG = new global::System.Data.DataColumn("PM10_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM10_KG);
                this.columnPM25_KG = new global::System.Data.DataColumn("PM25_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM25_KG);
                this.columnFUEL_KG = new global::System.Data.DataColumn("FUEL_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUEL_KG);
                this.columnTHC_KG = new global::System.Data.DataColumn("THC_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHC_KG);
                this.columnTOG_KG = new global::System.Data.DataColumn("TOG_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOG_KG);
                this.columnVOC_KG = new global::System.Data.DataColumn("VOC_KG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOC_KG);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALL_EMISRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ALL_EMISRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AC_EMISDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnSCEN_APT;

            private global::System.Data.DataColumn columnSTUDYAC_ID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_EMISDataTable() {
                this.TableName = "AC_EMIS";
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
                this.columnSCEN_APT = new global::System.Data.DataColumn("SCEN_APT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCEN_APT);
                this.columnSTUDYAC_ID = new global::System.Data.DataColumn("STUDYAC_ID", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTUDYAC_ID);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AC_EMISRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AC_EMISRow);
            }
        }
        
        public partial class AC_GSERow {

            private AC_GSEDataTable tableAC_GSE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AC_GSERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAC_GSE = ((AC_GSEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SCEN_APT {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.SCEN_APTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCEN_APT\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STUDYAC_ID {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.STUDYAC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STUDYAC_ID\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SYSGSE_ID {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.SYSGSE_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYSGSE_ID\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OP_TIMEDEP {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.OP_TIMEDEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_TIMEDEP\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OP_TIMEARR {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.OP_TIMEARRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OP_TIMEARR\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HORSEPOWER {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.HORSEPOWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HORSEPOWER\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LOADFACTOR {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.LOADFACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOADFACTOR\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MANU_YEAR {
                get {
                    try {
                        return ((double)(this[this.tableAC_GSE.MANU_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANU_YEAR\' in table \'AC_GSE\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GSE_EMISRow : global::System.Data.DataRow {

            private GSE_EMISDataTable tableGSE_EMIS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GSE_EMISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGSE_EMIS = ((GSE_EMISDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCEN_APT {
                get {
                    try {
                        return ((string)(this[this.tableGSE_EMIS.SCEN_APTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCEN_APT\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ANAL_YEAR {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.ANAL_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANAL_YEAR\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FUEL {
                get {
                    try {
                        return ((string)(this[this.tableGSE_EMIS.FUELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CO_KG {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.CO_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CO_KG\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NOX_KG {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.NOX_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOX_KG\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SOX_KG {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.SOX_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOX_KG\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PM10_KG {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.PM10_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM10_KG\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PM25_KG {
                get {
                    try {
                        return ((double)(this[this.tableGSE_EMIS.PM25_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PM25_KG\' in table \'GSE_EMIS\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ALL_EMISRow : global::System.Data.DataRow {

            private ALL_EMISDataTable tableALL_EMIS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ALL_EMISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALL_EMIS = ((ALL_EMISDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SCEN_APT {
                get {
                    try {
                        return ((double)(this[this.tableALL_EMIS.SCEN_APTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCEN_APT\' in table \'ALL_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ANAL_YEAR {
                get {
                    try {
                        return ((double)(this[this.tableALL_EMIS.ANAL_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANAL_YEAR\' in table \'ALL_EMIS\' is DBNull.", e);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOURCE {
                get {
                    try {
                        return ((string)(this[this.tableALL_EMIS.SOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOURCE\' in table \'ALL_EMIS\' is DBNull.", e);
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AC_EMISRow : global::System.Data.DataRow {

            private AC_EMISDataTable tableAC_EMIS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AC_EMISRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAC_EMIS = ((AC_EMISDataTable)(this.Table));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AC_MAINRowChangeEventHandler(object sender, AC_MAINRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AC_MAINRowChangeEvent : global::System.EventArgs {

            private AC_MAINRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_MAINRowChangeEvent(AC_MAINRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_MAINRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AC_OPSRowChangeEventHandler(object sender, AC_OPSRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AC_OPSRowChangeEvent : global::System.EventArgs {

            private AC_OPSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSRowChangeEvent(AC_OPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AC_OPSRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
