/*
 * Lists HttpRequest members as INPUT entries: the string indexer and ten properties, from Browser
 * to QueryString. Each line assigns set and get, then a JSON record in dump, then reads the member
 * into dscrd. These records use objectMarker and parameterMarkers as keys instead of the
 * objectTracker and parameterTrackers keys of the transform classes, and each one has objectMarker
 * false and an empty marker list.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web {
    public class HttpRequestSources {
        public void source() {
            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // Casting null to System.String selects the string indexer; the key argument is not
            // listed among the markers.
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null)[((System.String) null)];
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).Browser;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).ContentEncoding;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).ContentLength;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).ContentType;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).Cookies;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).Files;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).Form;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).Headers;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).HttpMethod;
            set = "Basic"; get = "INPUT"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((System.Web.HttpRequest) null).QueryString;
        }
    }
}
