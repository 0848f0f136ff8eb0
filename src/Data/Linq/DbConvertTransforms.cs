/*
 * Lists two DBConvert.ChangeType forms, the Type-argument one and the generic one, both called
 * without an instance, so objectTracker is false and [0] names the value argument.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Provider;

namespace System.Data.Linq {
    public class DbConvertTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            DBConvert.ChangeType((object)null, (Type)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            DBConvert.ChangeType<object>((object)null);
        }
    }
}
