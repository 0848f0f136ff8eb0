/*
 * Names three RouteParameter constructors and the RouteKey getter and setter, each after its own
 * rule, source and location values.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.Common;

namespace System.Web.UI.WebControls
{
    public class RouteParameterTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            // Both strings of the two-argument constructor are tracked, at positions 0 and 1.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Web.UI.WebControls.RouteParameter((System.String)null, (System.String)null);
            rule = "Basic";
            source = "FX";
            // Here the middle argument is a DbType, so [0,2] skips it: position 0 is the first
            // string and position 2 the last, with the enum at 1 left out.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            new System.Web.UI.WebControls.RouteParameter((System.String)null, System.Data.DbType.AnsiString, (System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            // The same layout with a TypeCode in the middle; TypeCode.Empty fills the enum slot
            // and is not tracked.
            new System.Web.UI.WebControls.RouteParameter((System.String)null, TypeCode.Empty, (System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.RouteParameter)null).RouteKey;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.RouteParameter)null).RouteKey = (System.String)null;
        }
    }
}
