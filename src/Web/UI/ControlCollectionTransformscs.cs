/*
 * Holds one entry: a GetEnumerator call on ControlCollection with objectTracker false and no
 * argument positions. A call can stand as a statement, so the method declares no ret.
 */
using System;
using System.Web.UI;

using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web;
using System.Security.Permissions;
using System.Web.Util;
using System.Security.Permissions;
using System.Security.Permissions;

namespace System.Web.UI
{
    public class ControlCollectionTransformscs
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((ControlCollection) null).GetEnumerator();
        }
    }
}
