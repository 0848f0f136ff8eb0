/*
 * Names the MethodName property of Substitution as a read and a write in category "FX". The write
 * lists position 0 for the assigned name.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class SubstitutionTransforms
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
            result = ((Substitution)null).MethodName;

            // The setter block mirrors the getter above it and differs only in listing index 0.
            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Substitution)null).MethodName = null;
        }
    }
}
