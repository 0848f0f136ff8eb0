/*
 * Records one descriptor for reading LoginView.RoleGroups: a getter, so parameterTrackers is
 * empty, and objectTracker is false for the LoginView being read.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class LoginViewTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(LoginView).RoleGroups;
        }
    }
}
