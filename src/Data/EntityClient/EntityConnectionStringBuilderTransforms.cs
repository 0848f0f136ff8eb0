/*
 * Describes how an EntityConnectionStringBuilder is built, along with the members it inherits from
 * DbConnectionStringBuilder, which are written against that base type. The records differ in what
 * they mark. The constructor and the indexer track only their string argument. ConnectionString
 * get and set track the builder object. Keys and Values track nothing.
 */
namespace System.Data.EntityClient
{
    public class EntityConnectionStringBuilderTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityClient.EntityConnectionStringBuilder((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The indexer record marks the key at index 0 and leaves the builder unmarked. The
            // value read through it goes into _flow_return_val0, as for a property read.
            _flow_return_val0 = ((System.Data.Common.DbConnectionStringBuilder)null)[(string)null];
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbConnectionStringBuilder)null).ConnectionString;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbConnectionStringBuilder)null).ConnectionString = (string)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Keys and Values have an empty parameterTrackers and objectTracker false; they are
            // the only blocks in this file that mark nothing.
            _flow_return_val0 = ((System.Data.Common.DbConnectionStringBuilder)null).Keys;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Common.DbConnectionStringBuilder)null).Values;
    
        }
    }
}
