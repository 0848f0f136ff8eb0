/*
 * Names three LinqDataSourceStatusEventArgs constructors and three of its getters, all in category
 * "FX". The constructor blocks list position 0, the Exception or result object, with objectTracker
 * false. The getter blocks leave parameterTrackers empty and set objectTracker to true.
 */
using System;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;

namespace System.Web.UI.WebControls
{
    public class LinqDataSourceStatusEventArgsTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new LinqDataSourceStatusEventArgs((Exception)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new LinqDataSourceStatusEventArgs((object)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // In the (object, int) overload only the object at position 0 is listed, and the row
            // count at 1 is not.
            new LinqDataSourceStatusEventArgs((object)null, 0);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((LinqDataSourceStatusEventArgs)null).Exception;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((LinqDataSourceStatusEventArgs)null).Result;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // TotalRowCount is an int read into the object-typed result, so the value is boxed on
            // assignment.
            result = ((LinqDataSourceStatusEventArgs)null).TotalRowCount;
        }
    }
}
