/*
 * Walks five HyperLinkField properties in the same order each time: a read with an empty
 * parameterTrackers, then a write whose descriptor tracks index 0, the assigned value. A fresh
 * descriptor precedes each access, and objectTracker stays false throughout.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class HyperLinkFieldTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataNavigateUrlFields is a string array, yet its read descriptor is the same as the
            // ones for the string properties; the array type changes nothing in the record.
            retVal = default(HyperLinkField).DataNavigateUrlFields;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A null literal converts to string[] and to string alike, so every setter in this
            // method compiles with the same null argument.
            default(HyperLinkField).DataNavigateUrlFields = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(HyperLinkField).DataNavigateUrlFormatString;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            default(HyperLinkField).DataNavigateUrlFormatString = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(HyperLinkField).DataTextField;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            default(HyperLinkField).DataTextField = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(HyperLinkField).DataTextFormatString;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            default(HyperLinkField).DataTextFormatString = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(HyperLinkField).NavigateUrl;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // NavigateUrl closes the sequence with the same read-then-write pair as the others;
            // adding a property means appending both descriptors in that order.
            default(HyperLinkField).NavigateUrl = null;
        }
    }
}
