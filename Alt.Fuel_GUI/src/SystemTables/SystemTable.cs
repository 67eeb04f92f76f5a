/*
 * Abstract EDMSTable base for system tables; the adapter type needs a parameterless constructor.
 */
namespace Alt.Fuel_GUI.SystemTables
{
    public abstract class SystemTable<DBFType, DBFAdapterType>
        : EDMSTable<DBFType, DBFAdapterType>
        where DBFType : System.Data.DataTable
        where DBFAdapterType : new()
    {
    }
}
