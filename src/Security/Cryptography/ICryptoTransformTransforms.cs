/*
 * Describes TransformFinalBlock on an ICryptoTransform: the record marks only the input byte array
 * at index 0, leaving the offset and count literals and the transform object unmarked.
 */
namespace System.Security.Cryptography
{
    public class ICryptoTransformTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Security.Cryptography.ICryptoTransform)null).TransformFinalBlock((byte[])null, 0, 0);
    
        }
    }
}
