/*
 * Records the Text getter of HyperLinkColumn under the INPUT label, with objectMarker false and no
 * parameter markers.
 */
namespace System.Web.UI.WebControls
{
    public class HyperLinkColumnSources
    {
        public void source() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((HyperLinkColumn) null).Text;
        }
    }
}
