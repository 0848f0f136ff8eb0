/*
 * Describes how an OracleConnection is built and used. The constructor tracks its connection
 * string argument. ConnectionString, Database and DataSource are read or set through the
 * DbConnection base type, and they track the connection object, as BeginTransaction and
 * CreateCommand do. Property read results land in _flow_return_val0, and the method calls are
 * standalone statements.
 */
namespace System.Data.OracleClient
{
    public class OracleConnectionTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.OracleClient.OracleConnection((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbConnection)null).ConnectionString;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // The setter lists index 0, the new connection string, and also sets objectTracker
            // true, so both the string and the connection are marked.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbConnection)null).ConnectionString = (string)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbConnection)null).Database;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbConnection)null).DataSource;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OracleClient.OracleConnection)null).BeginTransaction();
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // The IsolationLevel argument is not listed, so parameterTrackers is empty, just as
            // for the parameterless BeginTransaction above.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OracleClient.OracleConnection)null).BeginTransaction(System.Data.IsolationLevel.Unspecified);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // The CreateCommand record matches the transaction ones: the connection object is
            // tracked and nothing else is.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OracleClient.OracleConnection)null).CreateCommand();
    
        }
    }
}
