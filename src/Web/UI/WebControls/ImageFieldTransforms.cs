/*
 * Walks the properties of ImageField in getter and setter pairs, all in category "FX". Each getter
 * block reads into result with an empty parameterTrackers list. Each setter block follows with
 * [0], the position of the assigned value. objectTracker stays false throughout, unlike the
 * getters in the event-argument files, which set it to true.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class ImageFieldTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            // Receives each getter's value, and the next getter block overwrites it.
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ImageField)null).AlternateText;

            pack = "Basic";
            category = "FX";
            // In a setter block, index 0 is the value on the right of the assignment, since a
            // property setter takes that one argument.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).AlternateText = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ImageField)null).DataAlternateTextField;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).DataAlternateTextField = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ImageField)null).DataAlternateTextFormatString;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).DataAlternateTextFormatString = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ImageField)null).DataImageUrlField;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).DataImageUrlField = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataImageUrlFormatString follows the same pattern as DataAlternateTextFormatString:
            // a read with [] and a write with [0].
            result = ((ImageField)null).DataImageUrlFormatString;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).DataImageUrlFormatString = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ImageField)null).NullDisplayText;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).NullDisplayText = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // NullImageUrl ends the list, again as a read followed by a write.
            result = ((ImageField)null).NullImageUrl;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageField)null).NullImageUrl = null;
        }
    }
}
