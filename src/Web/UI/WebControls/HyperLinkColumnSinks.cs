/*
 * Lists one OUTPUT entry, the HyperLinkColumn Text setter, listing index 0, the assigned string,
 * with objectTracker false.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class HyperLinkColumnSinks {
        public void sink() {

            string set = null;
            string get = null;
            string dump = null;
            set = "Basic"; get = "OUTPUT"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((HyperLinkColumn) null).Text = ((String) null);

        }
    }
}
