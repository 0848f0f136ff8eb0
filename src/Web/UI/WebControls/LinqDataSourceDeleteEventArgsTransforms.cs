/*
 * Names both LinqDataSourceDeleteEventArgs constructors and the Exception and OriginalObject
 * getters, each after its own rule, source and location values.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class LinqDataSourceDeleteEventArgsTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            // Casting null to Object is what selects this overload; an uncast null would bind to
            // the more specific exception-typed constructor named next.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Web.UI.WebControls.LinqDataSourceDeleteEventArgs((System.Object)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Web.UI.WebControls.LinqDataSourceDeleteEventArgs((System.Web.UI.WebControls.LinqDataSourceValidationException)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The two getters list no positions and set objectTracker true, unlike the
            // constructors.
            obj = ((System.Web.UI.WebControls.LinqDataSourceDeleteEventArgs)null).Exception;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.LinqDataSourceDeleteEventArgs)null).OriginalObject;
        }
    }
}
