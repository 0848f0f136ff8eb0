/*
 * Names three PasswordRecovery getters, Answer, Question and UserName. They use the same
 * INPUT-style locals and the same InputSource JSON as the Login getters: color null, objectMarker
 * false and no positions.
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
    public class PasswordRecoverySources
    {
        // source
        public void source() 
        {
            string Basic = null;
            string INPUT = null;
            string InputSource = null;
            object temp = null;

            // System.Web.UI.WebControls.PasswordRecovery.Answer.get
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            // Answer comes first; the three getters run in alphabetical order, and each overwrites
            // temp.
            temp = ((System.Web.UI.WebControls.PasswordRecovery)null).Answer;

            // System.Web.UI.WebControls.PasswordRecovery.Question.get
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            // Question is read the same way, with no arguments and therefore no positions.
            temp = ((System.Web.UI.WebControls.PasswordRecovery)null).Question;

            // System.Web.UI.WebControls.PasswordRecovery.UserName.get
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            // UserName also appears on Login with an identical marker string.
            temp = ((System.Web.UI.WebControls.PasswordRecovery)null).UserName;

        }
    }
}
