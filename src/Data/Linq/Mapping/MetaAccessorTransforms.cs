/*
 * Lists MetaAccessor reads in the entry pattern: GetBoxedValue on the non-generic accessor and
 * GetValue on MetaAccessor<object, object>, each with objectTracker true and [0] naming the object
 * argument passed in.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace System.Data.Linq.Mapping {
    public class MetaAccessorTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((MetaAccessor)null).GetBoxedValue((object)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((MetaAccessor)null).GetBoxedValue((object)null);

            // The generic type arguments fix GetValue's parameter and return types to object for
            // this entry.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((MetaAccessor<object, object>)null).GetValue((object)null);
        }
    }
}
