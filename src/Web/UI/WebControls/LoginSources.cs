/*
 * Names the Password and UserName getters of the Login control in a source method. The locals are
 * Basic, INPUT and InputSource, and for both getters the JSON has color null, objectMarker false
 * and no parameterMarkers.
 */
using System.Web.UI;
using System.Web;
using System.Security.Principal;
using System.Security.Permissions;
using System.Security.Authentication.ExtendedProtection;
using System.Web.Management;
using System.Web.Security;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
    public class LoginSources
    {
        // source
        public void source() 
        {
            string Basic = null;
            string INPUT = null;
            string InputSource = null;
            object temp = null;

            // System.Web.UI.WebControls.Login.Password.get
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            // Password and UserName both return strings, and each is stored in temp by its own
            // block.
            temp = ((System.Web.UI.WebControls.Login)null).Password;

            // System.Web.UI.WebControls.Login.UserName.get
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            temp = ((System.Web.UI.WebControls.Login)null).UserName;

        }
    }
}
