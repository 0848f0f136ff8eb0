/*
 * Names the Alt getter and setter of HtmlInputImage, both with objectTracker false. The getter
 * lists no positions, and the setter lists [0], the string it assigns.
 */
using System.Web.UI;
using System.Security.Permissions;
using System.Web;
using System.Security.Principal;
using System.Security.Authentication.ExtendedProtection;

namespace System.Web.UI.HtmlControls
{
    public class HtmlInputImageTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.HtmlControls.HtmlInputImage.Alt.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Alt is string-typed, so the getter's result goes into temp and the setter's value is
            // cast to string.
            temp = ((System.Web.UI.HtmlControls.HtmlInputImage)null).Alt;

            // System.Web.UI.HtmlControls.HtmlInputImage.Alt.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.HtmlControls.HtmlInputImage)null).Alt = (string)null;

        }
    }
}
