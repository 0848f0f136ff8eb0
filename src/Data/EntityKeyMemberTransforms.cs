/*
 * Describes EntityKeyMember: the constructor tracks its first argument, the key string, and leaves
 * the object value at index 1 unlisted, while reads of Key and Value track the member object and
 * are stored in _flow_return_val0.
 */
namespace System.Data
{
    public class EntityKeyMemberTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityKeyMember((string)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.EntityKeyMember)null).Key;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.EntityKeyMember)null).Value;
    
        }
    }
}
