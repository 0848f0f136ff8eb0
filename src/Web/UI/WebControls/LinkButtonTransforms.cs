/*
 * Lists LinkButton's CommandArgument, CommandName and PostBackUrl as getter and setter pairs and
 * Text as a getter only, each with the objectTracker local set to "FX" and the JSON's
 * objectTracker false. Getter entries list no positions and the value read lands in retVal; setter
 * entries list [0], which for a property setter is the value on the right of the assignment.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class LinkButtonTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            // retVal is declared as object, so it accepts every property read here, all of them
            // strings in this file.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((LinkButton)null).CommandArgument;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((LinkButton)null).CommandArgument = (System.String)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((LinkButton)null).CommandName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((LinkButton)null).CommandName = (System.String)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((LinkButton)null).PostBackUrl;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((LinkButton)null).PostBackUrl = (System.String)null;

            // Text ends the method with a read entry only; no setter entry follows it.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((LinkButton)null).Text;
        }
    }
}
