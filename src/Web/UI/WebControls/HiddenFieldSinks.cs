/*
 * Records a single entry, with the objectTracker local set to "OUTPUT", for assigning
 * HiddenField.Value; the JSON marks index 0, the string being assigned, and sets objectTracker
 * false.
 */
using System;
using System.Drawing.Design;
using System.Security.Permissions;
                                            

using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class HiddenFieldSinks
    {
        public void sink()
        {
            string color;
            string objectTracker;
            string parameterTrackers;

            color = "Basic";
            objectTracker = "OUTPUT";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HiddenField)null).Value = (System.String)null;
        }
    }
}
