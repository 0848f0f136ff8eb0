/*
 * Lists SqlParameter constructors and inherited DbParameter properties as "FX" transform entries.
 * Constructor entries set objectTracker false and list the name at position 0. Two of them also
 * list the value argument, at position 1 in the two-argument form and at 9 in the two longest
 * forms. Property entries mirror those for EntityParameter: through a DbParameter cast, the
 * ParameterName and Value setters track [0] and the SourceColumn setter tracks nothing.
 */
namespace System.Data.SqlClient
{
    public class SqlParameterTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The untyped null cannot convert to SqlDbType, an enum, so this call binds to the
            // (string, object) overload, and [0,1] lists both the name and the value.
            new System.Data.SqlClient.SqlParameter( (string)null,  null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // With a SqlDbType second argument, only the name at position 0 is listed.
            new System.Data.SqlClient.SqlParameter( (string)null,  System.Data.SqlDbType.Text);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.SqlClient.SqlParameter( (string)null,  System.Data.SqlDbType.Text, 0);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.SqlClient.SqlParameter( (string)null,  System.Data.SqlDbType.Text, 0,  (string)null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // Index 9 is the final null value, counting name 0, type 1, size 2, direction 3, bool
            // 4, bytes 5 and 6, source column 7 and row version 8.
            new System.Data.SqlClient.SqlParameter( (string)null,  System.Data.SqlDbType.Text, 0, System.Data.ParameterDirection.Input, false, (byte)0, (byte)0,  (string)null, System.Data.DataRowVersion.Default,  null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // In this thirteen-argument form, index 9 again lands on the null value, after name,
            // type, size, direction, two bytes, source column, version and a bool; the three
            // trailing strings at 10 to 12 are not listed.
            new System.Data.SqlClient.SqlParameter( (string)null,  System.Data.SqlDbType.Text, 0, System.Data.ParameterDirection.Input, (byte)0, (byte)0,  (string)null, System.Data.DataRowVersion.Default, false,  null,  (string)null,  (string)null,  (string)null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbParameter)null).ParameterName;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).ParameterName =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbParameter)null).SourceColumn;
        
            // The SourceColumn setter lists no position, while the ParameterName and Value setters
            // list [0].
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameter)null).SourceColumn =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbParameter)null).Value;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).Value =  null;
        }
    }
}
