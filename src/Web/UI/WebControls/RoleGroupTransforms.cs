/*
 * Lists the Roles property of RoleGroup as a read with an empty list and a write marking index 0,
 * here a string array, so the whole array is marked as one argument; both use the objectTracker
 * local set to "FX".
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class RoleGroupTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((RoleGroup)null).Roles;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RoleGroup)null).Roles = (System.String[])null;
        }
    }
}
