using System;

using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Reflection;

namespace Alt.Fuel_GUI
{
    /// <summary>
    /// DBFAdapterType must expose a Connection property holding an OdbcConnection and a
    /// parameterless GetData method, found by reflection.
    /// </summary>
    public abstract class EDMSTable<DBFType, DBFAdapterType> where DBFType : DataTable where DBFAdapterType : new()
    {
        #region Load Methods
        /// <summary>
        /// Loads the table stored at the given location.
        /// 
        /// Throws if there is an error (file does not exsist, database access errmo)
        /// </summary>
        /// <param name="DBLocation">LocalStudyData Location</param>
        /// <returns>If Loaded Successfully</returns>
        public bool Load(string DBLocation)
        {

            DBFType DBF = default(DBFType);
            DBFAdapterType DBadapter = new DBFAdapterType();

            try
            {
                System.Reflection.PropertyInfo connection = DBadapter.GetType().GetProperty("Connection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                OdbcConnection con = connection.GetValue(DBadapter, null) as OdbcConnection;
                // The ODBC data source named "dBASE Files" must exist on the machine; DBLocation
                // is the folder holding the tables.
                con.ConnectionString = @"Dsn=dBASE Files;dbq=" + DBLocation;
                MethodInfo getData = DBadapter.GetType().GetMethod("GetData");
                DBF = getData.Invoke(DBadapter, null) as DBFType;

                // A null or empty table returns false before the subclass Load runs, so earlier
                // loaded values stay in place.
                if (DBF == null || DBF.Rows.Count == 0)
                {
                    // No data, do not bother loading
                    return false;
                }

            }
            catch
            {
                // Any failure, including a missing Connection or GetData member, surfaces as a
                // bare ArgumentException without the inner exception.
                throw new ArgumentException();
            }


            // Runs outside the try, so exceptions from the subclass Load pass through unchanged.
            return Load(DBF);
        }

        /// <summary>
        /// Loads a specific report into the asscoiated class
        /// 
        /// Note if this returns false it is possible that the class was loaded with old results. 
        /// </summary>
        /// <param name="table">Table read from the study data</param>
        /// <returns>True if successfuly loaded, False if table is empty</returns>
        protected abstract bool Load(DBFType table);
        #endregion
    }
}
