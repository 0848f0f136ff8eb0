/*
 * Lists SQLiteConnection members as "FX" transform entries. The connection string constructor and
 * the ConnectionString setter each track position 0. The ConnectionString, Database and DataSource
 * getters are read through DbConnection. The two BeginTransaction overloads and CreateCommand go
 * through SQLiteConnection. The namespace here is System.Data.SqLite, which differs in case from
 * System.Data.SQLite, so every type is written fully qualified.
 */
namespace System.Data.SqLite
{
    public class SQLiteConnectionTransforms
    { 
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Constructor entries set objectTracker false, and [0] is the connection string
            // argument.
            new System.Data.SQLite.SQLiteConnection( (string)null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Through DbConnection, these getters bind to the base class declarations.
            term = ((System.Data.Common.DbConnection)null).ConnectionString;
        
            category = "Basic";
            processor = "FX";
            // [0] is the value assigned to ConnectionString.
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbConnection)null).ConnectionString =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbConnection)null).Database;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbConnection)null).DataSource;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SQLite.SQLiteConnection)null).BeginTransaction();
        
            // The IsolationLevel argument is not listed; this overload's entry matches the
            // parameterless one at 331.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SQLite.SQLiteConnection)null).BeginTransaction( System.Data.IsolationLevel.Unspecified);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SQLite.SQLiteConnection)null).CreateCommand();
        }
    }
}
