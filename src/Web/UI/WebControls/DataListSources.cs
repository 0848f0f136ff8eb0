/*
 * Lists the DataList SelectedItem and SelectedValue reads in source(), using objectMarker and
 * parameterMarkers keys, false and empty, while get holds FX rather than the INPUT used for the
 * HttpRequest entries.
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class DataListSources {
        public void source() {
            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((DataList) null).SelectedItem;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}"; dscrd = ((DataList) null).SelectedValue;
        }
    }
}
