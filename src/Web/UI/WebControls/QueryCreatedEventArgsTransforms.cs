/*
 * Names the Query property of QueryCreatedEventArgs as a read and a write, both in category "FX".
 * The read lists no positions and the write lists [0], the assigned value.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace System.Web.UI.WebControls
{
    public class QueryCreatedEventArgsTransforms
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
            result = ((QueryCreatedEventArgs)null).Query;

            // Query is settable, so a write block follows the read, with the new value at index 0.
            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((QueryCreatedEventArgs)null).Query = null;
        }
    }
}
