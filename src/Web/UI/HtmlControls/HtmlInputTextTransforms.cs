/*
 * Names the one-string HtmlInputText constructor in a single block, with objectTracker false and
 * the string at position 0 listed. The constructed object is not kept, so the method has no temp
 * local.
 */
using System.Web.UI;
using System.Security.Permissions;
using System.Web;
using System.Security.Principal;
using System.Security.Authentication.ExtendedProtection;

namespace System.Web.UI.HtmlControls
{
    public class HtmlInputTextTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;

            // System.Web.UI.HtmlControls.HtmlInputText
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            new System.Web.UI.HtmlControls.HtmlInputText((string)null);

        }
    }
}
