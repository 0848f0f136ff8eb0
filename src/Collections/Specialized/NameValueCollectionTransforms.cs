/*
 * Lists NameValueCollection members (indexers, key lookups and value lookups) in the same entry
 * pattern: rule kind, framework tag and JSON tracker string, then the member expression that
 * string describes.
 */
using System.Collections.Specialized;

namespace System.Collections.Specialized {
    public class NameValueCollectionTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The int cast selects the positional indexer; its tracker list is empty, so the index
            // argument is not listed, unlike the string-key indexer in the next entry, which lists
            // [0].
            value = ((NameValueCollection)null)[0];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            value = ((NameValueCollection)null)[(string)null];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((NameValueCollection)null).AllKeys;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((NameValueCollection)null).AllKeys;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Casting to NameObjectCollectionBase binds Keys on the base class, the type that
            // declares that property.
            value = ((NameObjectCollectionBase)null).Keys;

            // Get, GetKey and GetValues take an int index in these entries, and none of them lists
            // that index in parameterTrackers.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((NameValueCollection)null).Get(0);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((NameValueCollection)null).GetKey(0);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((NameValueCollection)null).GetValues(0);

            // The string cast picks the by-name GetValues overload rather than GetValues(int)
            // above; this entry also lists no argument positions.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((NameValueCollection)null).GetValues((string)null);
        }
    }
}
