/*
 * Lists seven MetaFunction property reads in the entry pattern, each through an instance with
 * objectTracker true and no argument positions, covering the names, the method, the model, the
 * parameters and the result shapes.
 */
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace System.Data.Linq.Mapping {
    public class MetaFunctionTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // MappedName and Name are separate entries, so each string property keeps its own
            // tracker string.
            value = ((MetaFunction)null).MappedName;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MetaFunction)null).Method;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MetaFunction)null).Model;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MetaFunction)null).Name;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Parameters, ResultRowTypes and ReturnParameter take no arguments either, and each
            // result is stored into value like the other reads.
            value = ((MetaFunction)null).Parameters;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MetaFunction)null).ResultRowTypes;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MetaFunction)null).ReturnParameter;
        }
    }
}
