/*
 * Describes four read-only members of MetaParameter: DbType, MappedName, Name and Parameter. Each
 * is a getter that tracks the MetaParameter object and takes no arguments. Each result is assigned
 * to _flow_return_val0 because a bare property access is not a valid C# statement; the variable is
 * overwritten by each read and never read back.
 */
namespace System.Data.Linq.Mapping
{
    public class MetaParameterTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Linq.Mapping.MetaParameter)null).DbType;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Linq.Mapping.MetaParameter)null).MappedName;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Linq.Mapping.MetaParameter)null).Name;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.Linq.Mapping.MetaParameter)null).Parameter;
    
        }
    }
}
