namespace Alt.Fuel_GUI.StudyTables {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EDMS511Study : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AC_MAINRow : global::System.Data.DataRow {
            
            private AC_MAINDataTable tableAC_MAIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AC_MAINRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAC_MAIN = ((AC_MAINDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SCEN_APT {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.SCEN_APTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCEN_APT\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.SCEN_APTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STUDYAC_ID {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.STUDYAC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STUDYAC_ID\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.STUDYAC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCODE {
                get {
                    try {
                        return ((string)(this[this.tableAC_MAIN.ACCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCODE\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.ACCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENGINE_UID {
                get {
                    try {
                        return ((string)(this[this.tableAC_MAIN.ENGINE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGINE_UID\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.ENGINE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USER_ID {
                get {
                    try {
                        return ((string)(this[this.tableAC_MAIN.USER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USER_ID\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool USRCREATED {
                get {
                    try {
                        return ((bool)(this[this.tableAC_MAIN.USRCREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USRCREATED\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USRCREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USRACNAME {
                get {
                    try {
                        return ((string)(this[this.tableAC_MAIN.USRACNAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USRACNAME\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USRACNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool USE_ANNUAL {
                get {
                    try {
                        return ((bool)(this[this.tableAC_MAIN.USE_ANNUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_ANNUAL\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USE_ANNUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.DEP_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEP_WEIGHT\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.DEP_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARR_WEIGHT {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.ARR_WEIGHTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARR_WEIGHT\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.ARR_WEIGHTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool USE_RWY_GS {
                get {
                    try {
                        return ((bool)(this[this.tableAC_MAIN.USE_RWY_GSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_RWY_GS\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USE_RWY_GSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GLIDESLOPE {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.GLIDESLOPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GLIDESLOPE\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.GLIDESLOPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool USE_DEFAPU {
                get {
                    try {
                        return ((bool)(this[this.tableAC_MAIN.USE_DEFAPUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_DEFAPU\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USE_DEFAPUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APU_ID {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.APU_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APU_ID\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.APU_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APU_TIME_D {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.APU_TIME_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APU_TIME_D\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.APU_TIME_DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double APU_TIME_A {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.APU_TIME_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APU_TIME_A\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.APU_TIME_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool USE_DEFGSE {
                get {
                    try {
                        return ((bool)(this[this.tableAC_MAIN.USE_DEFGSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USE_DEFGSE\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.USE_DEFGSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GATE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAC_MAIN.GATE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GATE_NAME\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.GATE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FUEL_SULFR {
                get {
                    try {
                        return ((double)(this[this.tableAC_MAIN.FUEL_SULFRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUEL_SULFR\' in table \'AC_MAIN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_MAIN.FUEL_SULFRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCEN_APTNull() {
                return this.IsNull(this.tableAC_MAIN.SCEN_APTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCEN_APTNull() {
                this[this.tableAC_MAIN.SCEN_APTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTUDYAC_IDNull() {
                return this.IsNull(this.tableAC_MAIN.STUDYAC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTUDYAC_IDNull() {
                this[this.tableAC_MAIN.STUDYAC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCODENull() {
                return this.IsNull(this.tableAC_MAIN.ACCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCODENull() {
                this[this.tableAC_MAIN.ACCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGINE_UIDNull() {
                return this.IsNull(this.tableAC_MAIN.ENGINE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGINE_UIDNull() {
                this[this.tableAC_MAIN.ENGINE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSER_IDNull() {
                return this.IsNull(this.tableAC_MAIN.USER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSER_IDNull() {
                this[this.tableAC_MAIN.USER_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSRCREATEDNull() {
                return this.IsNull(this.tableAC_MAIN.USRCREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSRCREATEDNull() {
                this[this.tableAC_MAIN.USRCREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSRACNAMENull() {
                return this.IsNull(this.tableAC_MAIN.USRACNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSRACNAMENull() {
                this[this.tableAC_MAIN.USRACNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_ANNUALNull() {
                return this.IsNull(this.tableAC_MAIN.USE_ANNUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_ANNUALNull() {
                this[this.tableAC_MAIN.USE_ANNUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_WEIGHTNull() {
                return this.IsNull(this.tableAC_MAIN.DEP_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_WEIGHTNull() {
                this[this.tableAC_MAIN.DEP_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARR_WEIGHTNull() {
                return this.IsNull(this.tableAC_MAIN.ARR_WEIGHTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARR_WEIGHTNull() {
                this[this.tableAC_MAIN.ARR_WEIGHTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_RWY_GSNull() {
                return this.IsNull(this.tableAC_MAIN.USE_RWY_GSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_RWY_GSNull() {
                this[this.tableAC_MAIN.USE_RWY_GSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGLIDESLOPENull() {
                return this.IsNull(this.tableAC_MAIN.GLIDESLOPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGLIDESLOPENull() {
                this[this.tableAC_MAIN.GLIDESLOPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_DEFAPUNull() {
                return this.IsNull(this.tableAC_MAIN.USE_DEFAPUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_DEFAPUNull() {
                this[this.tableAC_MAIN.USE_DEFAPUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPU_IDNull() {
                return this.IsNull(this.tableAC_MAIN.APU_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPU_IDNull() {
                this[this.tableAC_MAIN.APU_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPU_TIME_DNull() {
                return this.IsNull(this.tableAC_MAIN.APU_TIME_DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPU_TIME_DNull() {
                this[this.tableAC_MAIN.APU_TIME_DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPU_TIME_ANull() {
                return this.IsNull(this.tableAC_MAIN.APU_TIME_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPU_TIME_ANull() {
                this[this.tableAC_MAIN.APU_TIME_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSE_DEFGSENull() {
                return this.IsNull(this.tableAC_MAIN.USE_DEFGSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSE_DEFGSENull() {
                this[this.tableAC_MAIN.USE_DEFGSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGATE_NAMENull() {
                return this.IsNull(this.tableAC_MAIN.GATE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGATE_NAMENull() {
                this[this.tableAC_MAIN.GATE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUEL_SULFRNull() {
                return this.IsNull(this.tableAC_MAIN.FUEL_SULFRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUEL_SULFRNull() {
                this[this.tableAC_MAIN.FUEL_SULFRColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AC_OPSRow : global::System.Data.DataRow {
            
            private AC_OPSDataTable tableAC_OPS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AC_OPSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAC_OPS = ((AC_OPSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SCEN_APT {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.SCEN_APTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCEN_APT\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.SCEN_APTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double STUDYAC_ID {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.STUDYAC_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STUDYAC_ID\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.STUDYAC_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ANAL_YEAR {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.ANAL_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANAL_YEAR\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.ANAL_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAXITIME_O {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TAXITIME_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAXITIME_O\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TAXITIME_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TAXITIME_I {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TAXITIME_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAXITIME_I\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TAXITIME_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_COUNT {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.DEP_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEP_COUNT\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.DEP_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_PROFQH {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.DEP_PROFQHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEP_PROFQH\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.DEP_PROFQHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_PROFDY {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.DEP_PROFDYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEP_PROFDY\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.DEP_PROFDYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEP_PROFMO {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.DEP_PROFMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEP_PROFMO\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.DEP_PROFMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARR_COUNT {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.ARR_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARR_COUNT\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.ARR_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARR_PROFQH {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.ARR_PROFQHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARR_PROFQH\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.ARR_PROFQHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARR_PROFDY {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.ARR_PROFDYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARR_PROFDY\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.ARR_PROFDYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARR_PROFMO {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.ARR_PROFMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARR_PROFMO\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.ARR_PROFMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TGO_COUNT {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TGO_COUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGO_COUNT\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TGO_COUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TGO_PROFQH {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TGO_PROFQHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGO_PROFQH\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TGO_PROFQHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TGO_PROFDY {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TGO_PROFDYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGO_PROFDY\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TGO_PROFDYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TGO_PROFMO {
                get {
                    try {
                        return ((double)(this[this.tableAC_OPS.TGO_PROFMOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TGO_PROFMO\' in table \'AC_OPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAC_OPS.TGO_PROFMOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCEN_APTNull() {
                return this.IsNull(this.tableAC_OPS.SCEN_APTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCEN_APTNull() {
                this[this.tableAC_OPS.SCEN_APTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTUDYAC_IDNull() {
                return this.IsNull(this.tableAC_OPS.STUDYAC_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTUDYAC_IDNull() {
                this[this.tableAC_OPS.STUDYAC_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANAL_YEARNull() {
                return this.IsNull(this.tableAC_OPS.ANAL_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANAL_YEARNull() {
                this[this.tableAC_OPS.ANAL_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXITIME_ONull() {
                return this.IsNull(this.tableAC_OPS.TAXITIME_OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXITIME_ONull() {
                this[this.tableAC_OPS.TAXITIME_OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAXITIME_INull() {
                return this.IsNull(this.tableAC_OPS.TAXITIME_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAXITIME_INull() {
                this[this.tableAC_OPS.TAXITIME_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_COUNTNull() {
                return this.IsNull(this.tableAC_OPS.DEP_COUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEP_COUNTNull() {
                this[this.tableAC_OPS.DEP_COUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEP_PROFQHNull() {
                return this.IsNull(this.tableAC_OPS.DEP_PROFQHColumn);
            }
        }
        
        public partial class AC_GSERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUEL_TYPENull() {
                this[this.tableAC_GSE.FUEL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TIMEDEPNull() {
                return this.IsNull(this.tableAC_GSE.OP_TIMEDEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TIMEDEPNull() {
                this[this.tableAC_GSE.OP_TIMEDEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOP_TIMEARRNull() {
                return this.IsNull(this.tableAC_GSE.OP_TIMEARRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOP_TIMEARRNull() {
                this[this.tableAC_GSE.OP_TIMEARRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHORSEPOWERNull() {
                return this.IsNull(this.tableAC_GSE.HORSEPOWERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHORSEPOWERNull() {
                this[this.tableAC_GSE.HORSEPOWERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOADFACTORNull() {
                return this.IsNull(this.tableAC_GSE.LOADFACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOADFACTORNull() {
                this[this.tableAC_GSE.LOADFACTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANU_YEARNull() {
                return this.IsNull(this.tableAC_GSE.MANU_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANU_YEARNull() {
                this[this.tableAC_GSE.MANU_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCENull() {
                return this.IsNull(this.tableAC_GSE.REFERENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCENull() {
                this[this.tableAC_GSE.REFERENCEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
