/*
 * Names the Item getter of RepeaterItemEventArgs in category "FX", with objectTracker false and an
 * empty parameterTrackers list.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class RepeaterItemEventArgsTransforms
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
            result = ((RepeaterItemEventArgs)null).Item;
        }
    }
}
