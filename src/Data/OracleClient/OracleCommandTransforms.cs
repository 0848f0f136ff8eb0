/*
 * Describes four OracleCommand members as steps that track the command object and no arguments.
 * The CommandText read goes through the DbCommand base type, while Parameters, Transaction and
 * CreateParameter are written against OracleCommand itself.
 */
namespace System.Data.OracleClient
{
    public class OracleCommandTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbCommand)null).CommandText;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.OracleClient.OracleCommand)null).Parameters;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.OracleClient.OracleCommand)null).Transaction;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // CreateParameter takes no arguments and its result is dropped. Unlike a property
            // read, a method call is a valid statement on its own.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.OracleClient.OracleCommand)null).CreateParameter();
    
        }
    }
}
