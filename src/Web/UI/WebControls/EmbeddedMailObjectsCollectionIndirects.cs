/*
 * Records the three EmbeddedMailObjectsCollection calls that take an EmbeddedMailObject, Add,
 * Insert and Remove, in indirect(). All set objectTracker false and list exactly one argument
 * index, the element.
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    /// <summary>
    /// As in MenuItemBindingCollection, Insert here tracks index 1, the element, and not the
    /// position argument at index 0.
    /// </summary>
    public class EmbeddedMailObjectsCollectionIndirects {
        public void indirect() {

            string set = null;
            string get = null;
            string dump = null;
            // Add and Remove take the element as their only argument, so index 0 is listed for
            // them.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((EmbeddedMailObjectsCollection) null).Add(((EmbeddedMailObject) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}"; ((EmbeddedMailObjectsCollection) null).Insert(0, ((EmbeddedMailObject) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((EmbeddedMailObjectsCollection) null).Remove(((EmbeddedMailObject) null));

        }
    }
}
