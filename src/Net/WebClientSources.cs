/*
 * Records WebClient.QueryString under the INPUT label, using objectMarker and parameterMarkers
 * keys instead of the tracker keys used in the transform files.
 */
namespace System.Net
{
    public class WebClientSources
    {
        public void source() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "INPUT";
            c="{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            d=((WebClient) null).QueryString;
        }
    }
}
