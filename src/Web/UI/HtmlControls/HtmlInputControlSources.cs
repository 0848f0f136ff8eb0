/*
 * Marks a read of HtmlInputControl.Value as an INPUT source and a write to it as an FX step;
 * unlike the other files, these two records use the keys objectMarker and parameterMarkers, which
 * are false and empty here.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlInputControlSources {
        public void source() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "INPUT";
            _meta_json = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            _flow_return_val0 = ((System.Web.UI.HtmlControls.HtmlInputControl)null).Value;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((System.Web.UI.HtmlControls.HtmlInputControl)null).Value = (string)null;
    
        }
    }
}
