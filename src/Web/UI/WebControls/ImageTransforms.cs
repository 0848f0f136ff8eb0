/*
 * Lists Image's AlternateText and DescriptionUrl properties as getter and setter pairs, and
 * ImageUrl as a getter only, all with the objectTracker local set to "FX" and the JSON's
 * objectTracker false. Each getter's list is empty; each setter lists [0], the assigned string.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class ImageTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((Image)null).AlternateText;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Image)null).AlternateText = (System.String)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((Image)null).DescriptionUrl;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Image)null).DescriptionUrl = (System.String)null;

            // ImageUrl has a read entry here but no setter entry, unlike the two properties above
            // it.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((Image)null).ImageUrl;
        }
    }
}
