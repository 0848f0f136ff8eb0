/*
 * Names two LinqDataSourceUpdateEventArgs constructors and its Exception, NewObject and
 * OriginalObject getters in category "FX". It follows the split of the status-args file: argument
 * positions for constructors, and objectTracker true for getters.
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
    public class LinqDataSourceUpdateEventArgsTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Untyped nulls compile here only because overload resolution finds one best
            // two-argument constructor. Both positions, 0 and 1, are listed.
            new LinqDataSourceUpdateEventArgs(null, null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The one-argument overload lists only position 0.
            new LinqDataSourceUpdateEventArgs(null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((LinqDataSourceUpdateEventArgs)null).Exception;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((LinqDataSourceUpdateEventArgs)null).NewObject;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((LinqDataSourceUpdateEventArgs)null).OriginalObject;
        }
    }
}
