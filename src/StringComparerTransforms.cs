/*
 * Records tracking descriptors for the six static StringComparer instances, each block setting a
 * rule kind, framework tag and JSON descriptor before reading the property it describes.
 */
using System;

namespace System
{
    public class StringComparerTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // objectTracker is false in every block of this file, and each entry reads a static
            // property with no receiver and no arguments, so parameterTrackers stays empty.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = StringComparer.CurrentCulture;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = StringComparer.CurrentCultureIgnoreCase;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = StringComparer.InvariantCulture;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = StringComparer.InvariantCultureIgnoreCase;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The ordinal and culture comparers are separate entries, each stored in the object
            // local in turn and overwriting the previous one.
            value = StringComparer.Ordinal;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = StringComparer.OrdinalIgnoreCase;
        }
    }
}
