/*
 * Marks HttpCookie.Value as an input source. Its one block sets marker identifier INPUT and a spec
 * keyed objectMarker and parameterMarkers, then reads the value into the result local.
 */
using System;
using System.Web;

namespace System.Web
{
    public class HttpCookieSources
    {
        public void source()
        {
            string provenance = null;
            string markerId = null;
            string parameterMarkers = null;
            Object result = null;

            {   // ^.get_Value^ -- Property returning String
                provenance = "Basic";
                markerId = "INPUT";
                // The keys here are objectMarker and parameterMarkers, where the transform files
                // use objectTracker and parameterTrackers.
                parameterMarkers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
                result = ((HttpCookie)null).Value;
            }
        }
    }
}
