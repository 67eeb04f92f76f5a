/*
 * Checks for and loads the emissions tables that the program reads from two places: a study folder
 * the caller names, and a system folder found under the process's working directory. ValidPath
 * answers whether all ten table files exist before any loading is tried. LoadTables then fills the
 * ten public table objects from those same two places. Both methods make sure the study path ends
 * in a separator, because file names are joined onto it by plain string concatenation.
 */
using System;
using System.Windows.Forms;
using System.IO;

using Alt.Fuel_GUI.StudyTables;
using Alt.Fuel_GUI.SystemTables;
using Alt.Fuel_GUI.Properties;


namespace Alt.Fuel_GUI
{
    class EDMSTables
    {
        /// <summary>
        /// Folder name read from the resources. It is joined after ExePath and a backslash, so its
        /// value must carry its own trailing separator for the file names that follow.
        /// </summary>
        private static string SystemPath = Resources.SystemTableFolder;
        /// <summary>
        /// The working directory, read once when the class is first used. If the working directory
        /// changes later, system tables are still looked up under this original value.
        /// </summary>
        private static string ExePath =  Directory.GetCurrentDirectory();
        internal static bool ValidPath(string EDMSpath)
        {
            // "C:\Study" becomes "C:\Study\", while "C:\Study\" or "C:/Study/" is left as it is.
            if (!EDMSpath.EndsWith("/") && !EDMSpath.EndsWith("\\"))
                EDMSpath = EDMSpath + "\\";
            string exepath = ExePath + "\\";
            string ac_emis = EDMSpath + Resources.AC_EMIS_dbf;
            string ac_ops = EDMSpath + Resources.AC_OPS_dbf;
            string all_emis = EDMSpath + Resources.ALL_EMIS_dbf;
            string gse_emis = EDMSpath + Resources.GSE_EMIS_dbf;
            string ac_gse = EDMSpath + Resources.AC_GSE_dbf;
            string ac_main = EDMSpath + Resources.AC_MAIN_dbf;
            string eng_emis = exepath + SystemPath + Resources.ENG_EMIS_dbf;
            string gsetypes = exepath + SystemPath + Resources.GSETYPES_dbf;
            string gse_ef = exepath + SystemPath + Resources.GSE_EF_dbf;
            string nonroad = exepath + SystemPath + Resources.Nonroad_dbf;
            // The && chain stops at the first missing file, so the result is false as soon as any
            // one of the ten files is absent.
            return CheckFile(eng_emis) && CheckFile(ac_ops) && CheckFile(all_emis) && 
                CheckFile(gse_emis) && CheckFile(ac_gse) && CheckFile(ac_main) && 
                CheckFile(ac_emis) && CheckFile(gsetypes) && CheckFile(gse_ef) && 
                CheckFile(nonroad);
        }

        private static bool CheckFile(string file)
        {
            return File.Exists(file);
        }

        public bool LoadTables(string EDMSpath)
        {
            bool ret = true;
            if (!EDMSpath.EndsWith("/") && !EDMSpath.EndsWith("\\"))
                EDMSpath = EDMSpath + "\\";
            string exepath = ExePath + "\\";
            // Each step clears ret on failure but never sets it back to true, and every Load still
            // runs after an earlier one fails, so one call attempts all tables.
            ret = AC_Ops.Load(EDMSpath) ? ret : false;
            ret = ACEmis.Load(EDMSpath) ? ret : false;
            ret = AllEmis.Load(EDMSpath) ? ret : false;
            ret = GSEEmis.Load(EDMSpath) ? ret : false;
            ret = ACGSE.Load(EDMSpath) ? ret : false;
            ret = ACMain.Load(EDMSpath) ? ret : false;
            ret = GSETypes.Load(exepath + SystemPath) ? ret : false;
            ret = GSEEFs.Load(exepath + SystemPath) ? ret : false;
            ret = EngEmis.Load(exepath + SystemPath) ? ret : false;
            // Nonroad's result is ignored, so a failed Nonroad load never changes the returned
            // value.
            Nonroad.Load(exepath + SystemPath);
            return ret;
        }

        /// <summary>
        /// Every EDMSTables instance gets its own empty table objects, which stay empty until
        /// LoadTables fills them.
        /// </summary>
        public ACEmisTable ACEmis = new ACEmisTable();
        public ACGSETable ACGSE = new ACGSETable();
        public ACMainTable ACMain = new ACMainTable();
        public ACOpsTable AC_Ops = new ACOpsTable();
        public AllEmisTable AllEmis = new AllEmisTable();
        public GSEEmisTable GSEEmis = new GSEEmisTable();
        public EngEmisTable EngEmis = new EngEmisTable();
        public GSEEFTable GSEEFs = new GSEEFTable();
        public GSETypesTable GSETypes = new GSETypesTable();
        public NonroadTable Nonroad = new NonroadTable();
    }

}
