namespace Alt.Fuel_GUI.StudyTables
{
    /// <summary>
    /// Base for tables loaded from the study folder; adds no members of its own.
    /// </summary>
    public abstract class StudyTable<DBFType, DBFAdapterType>
        : EDMSTable<DBFType, DBFAdapterType>
        where DBFType : System.Data.DataTable
        where DBFAdapterType : new()
    {
    }
}
