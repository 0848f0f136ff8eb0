/*
 * Lists three Panel string properties, BackImageUrl, DefaultButton and GroupingText, each as a get
 * entry followed by a set entry. All entries have objectTracker false. Getters carry an empty
 * parameterTrackers array and setters list position 0.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class PanelTransforms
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
            ret = ((Panel) null).BackImageUrl;
            color = "Basic";
            track = "FX";
            // As with every setter in this file, position 0 is the string being assigned.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Panel) null).BackImageUrl = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ret = ((Panel) null).DefaultButton;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Panel) null).DefaultButton = (string) null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // GroupingText follows the same get-then-set pair as the two properties before it.
            ret = ((Panel) null).GroupingText;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Panel) null).GroupingText = (string) null;
        }
    }
}
