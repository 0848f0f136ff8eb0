/*
 * Lists four ActivationContext property reads. Before each read, the same three string assignments
 * set the entry's color, track and JSON param record, so every property is paired with those
 * values. The reads only bind each member; no value is used afterwards.
 */
using System;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Principal;
using System.Configuration.Assemblies;
using System.Runtime.Versioning;

namespace System
{
    public class ActivationContextTransforms
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            // A bare property read is not a legal C# statement, so each read is assigned to ret,
            // which is never read back.
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((ActivationContext) null).ApplicationManifestBytes;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((ActivationContext) null).DeploymentManifestBytes;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((ActivationContext) null).Form;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((ActivationContext) null).Identity;
        }
    }
}
