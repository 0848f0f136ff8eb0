/*
 * Lists EntitySet<object> members in the entry pattern: the two-delegate constructor, the int
 * indexer, enumeration and GetNewBindingList.
 */
using System;
using System.Data.Common;
using System.Data.Linq;

namespace System.Data.Linq {
    public class EntitySetTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // objectTracker is false for this constructor, which has no receiver, and [0,1] names
            // both Action<object> arguments.
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new EntitySet<object>((Action<object>)null, (Action<object>)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The remaining entries go through an instance, with objectTracker true and no
            // argument positions, the index argument included.
            value = ((EntitySet<object>)null)[0];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntitySet<object>)null).GetEnumerator();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntitySet<object>)null).GetNewBindingList();
        }
    }
}
