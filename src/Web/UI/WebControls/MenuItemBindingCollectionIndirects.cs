/*
 * Records the MenuItemBindingCollection calls Add, Insert and Remove, each taking a
 * MenuItemBinding and each set with objectTracker false, in indirect().
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class MenuItemBindingCollectionIndirects {
        public void indirect() {

            string set = null;
            string get = null;
            string dump = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((MenuItemBindingCollection) null).Add(((MenuItemBinding) null));
            // Insert lists index 1, the MenuItemBinding, and leaves the position at index 0 out,
            // matching the EmbeddedMailObjectsCollection entries.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}"; ((MenuItemBindingCollection) null).Insert(0, ((MenuItemBinding) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((MenuItemBindingCollection) null).Remove(((MenuItemBinding) null));

        }
    }
}
