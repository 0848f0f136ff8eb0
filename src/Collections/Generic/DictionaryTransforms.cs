/*
 * Lists four Dictionary<object, object> members as entries of transform: each entry sets a rule
 * kind, a framework tag and a JSON tracker string, then names the member that string describes.
 */
using System.Collections.Generic;

namespace System.Collections.Generic {
    public class DictionaryTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // [0] is the indexer's only argument, the key; the entries that follow take no
            // arguments, so their lists are empty.
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            value = ((Dictionary<object, object>)null)[(object)null];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((Dictionary<object, object>)null).Keys;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((Dictionary<object, object>)null).Values;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Dictionary<object, object>)null).GetEnumerator();
        }
    }
}
