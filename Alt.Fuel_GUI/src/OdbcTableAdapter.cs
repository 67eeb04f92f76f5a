/*
 * Fills a typed dBASE table over ODBC by building a SELECT from the typed table's own column names
 * and table name. Each derived adapter below only fixes the typed table, so study and system
 * tables share this one query path. The connection string must be set on Connection before GetData
 * is called.
 */
using System.Data;
using System.Data.Odbc;
using System.Linq;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// Table adapter for one dBASE table: EDMSTable.Load sets the connection string of Connection
    /// and calls GetData, which selects the typed table's columns from the table of its name.
    /// </summary>
    public class OdbcTableAdapter<DBFType> where DBFType : DataTable, new()
    {
        /// <summary>
        /// One connection per adapter instance, created empty.
        /// </summary>
        private OdbcConnection connection = new OdbcConnection();

        public OdbcConnection Connection
        {
            get { return connection; }
        }

        public DBFType GetData()
        {
            DBFType table = new DBFType();
            // Lists the typed table's columns, so the query returns exactly the columns the typed
            // table defines, in its order.
            string columns = string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Column and table names go into the query as they stand, without quoting.
            using (OdbcDataAdapter adapter = new OdbcDataAdapter("SELECT " + columns + " FROM " + table.TableName, connection))
            {
                // Fill opens the connection itself if it is closed and closes it again afterwards.
                adapter.Fill(table);
            }
            return table;
        }
    }
}

namespace Alt.Fuel_GUI.StudyTables.EDMS511StudyTableAdapters
{
    /// <summary>
    /// Empty subclass naming the adapter for one typed study table.
    /// </summary>
    public class AC_MAINTableAdapter : OdbcTableAdapter<EDMS511Study.AC_MAINDataTable> { }
    public class AC_OPSTableAdapter : OdbcTableAdapter<EDMS511Study.AC_OPSDataTable> { }
    public class AC_GSETableAdapter : OdbcTableAdapter<EDMS511Study.AC_GSEDataTable> { }
    public class GSE_EMISTableAdapter : OdbcTableAdapter<EDMS511Study.GSE_EMISDataTable> { }
    public class ALL_EMISTableAdapter : OdbcTableAdapter<EDMS511Study.ALL_EMISDataTable> { }
    public class AC_EMISTableAdapter : OdbcTableAdapter<EDMS511Study.AC_EMISDataTable> { }
}

namespace Alt.Fuel_GUI.SystemTables.EDMS511SysDataTableAdapters
{
    /// <summary>
    /// Same pattern, for the system data tables.
    /// </summary>
    public class eng_emisTableAdapter : OdbcTableAdapter<EDMS511SysData.eng_emisDataTable> { }
    public class GSETYPESTableAdapter : OdbcTableAdapter<EDMS511SysData.GSETYPESDataTable> { }
    public class NONROADTableAdapter : OdbcTableAdapter<EDMS511SysData.NONROADDataTable> { }
    public class GSE_EFTableAdapter : OdbcTableAdapter<EDMS511SysData.GSE_EFDataTable> { }
}
