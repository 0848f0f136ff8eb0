using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    /// <summary>
    /// Unlike MenuItemBindingCollection, Insert here tracks index 0, which is the position argument
    /// and not the element.
    /// </summary>
    public class EmbeddedMailObjectsCollectionIndirects {
        public void indirect() {

            string set = null;
            string get = null;
            string dump = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((EmbeddedMailObjectsCollection) null).Add(((EmbeddedMailObject) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((EmbeddedMailObjectsCollection) null).Insert(0, ((EmbeddedMailObject) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((EmbeddedMailObjectsCollection) null).Remove(((EmbeddedMailObject) null));

        }
    }
}
