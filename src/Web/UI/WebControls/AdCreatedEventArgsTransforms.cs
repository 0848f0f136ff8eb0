/*
 * Records getter and setter pairs for the AlternateText, ImageUrl and NavigateUrl properties of
 * AdCreatedEventArgs. None of the entries tracks the event args object: the getters track nothing,
 * and the setters track the assigned value, which counts as argument 0.
 */
using System;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
    public class AdCreatedEventArgsTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Reads go into o because a property access on its own is not a valid statement.
            o = ((System.Web.UI.WebControls.AdCreatedEventArgs)null).AlternateText;
            color = "Basic";
            name = "FX";
            // An untyped null is enough here, because each of these setters takes a single string
            // value.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.AdCreatedEventArgs)null).AlternateText = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            o = ((System.Web.UI.WebControls.AdCreatedEventArgs)null).ImageUrl;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.AdCreatedEventArgs)null).ImageUrl = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            o = ((System.Web.UI.WebControls.AdCreatedEventArgs)null).NavigateUrl;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.AdCreatedEventArgs)null).NavigateUrl = null;
        }
    }
}
