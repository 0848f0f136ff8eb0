/*
 * Names the Label Text getter under category "INPUT". It uses color 1 and the keys objectMarker
 * and parameterMarkers, where the other files use the tracker keys.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class LabelSources
    {
        public void source()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "INPUT";
            settings = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            result = ((Label)null).Text;
        }
    }
}
