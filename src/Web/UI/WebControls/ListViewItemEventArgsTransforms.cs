/*
 * Names the Item getter of ListViewItemEventArgs in category "FX", with objectTracker false and no
 * argument positions, reading through a null-typed reference into result.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace System.Web.UI.WebControls
{
    public class ListViewItemEventArgsTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ListViewItemEventArgs)null).Item;
        }
    }
}
