/*
 * Lists LinqDataSourceContextEventArgs members: a get and a set of ObjectInstance, then a read of
 * Operation. All three entries have objectTracker false. Only the setter lists an argument
 * position, [0], for the assigned value.
 */
using System;
using System.Web.UI.WebControls;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Resources;
using System.Web.UI;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;

using System.Web.UI.WebControls;
using System.ComponentModel.Design;
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.Util;
using System.Web.Resources;
using System.Security.Permissions;
using System.ComponentModel.Design;

namespace System.Web.UI.WebControls
{
    public class LinqDataSourceContextEventArgsTransforms
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((LinqDataSourceContextEventArgs) null).ObjectInstance;
            color = "Basic";
            track = "FX";
            // ObjectInstance is typed object, so null is cast to object to bind the setter.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((LinqDataSourceContextEventArgs) null).ObjectInstance = (object) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Operation appears only as a read, so it has no setter entry.
            ret = ((LinqDataSourceContextEventArgs) null).Operation;
        }
    }
}
