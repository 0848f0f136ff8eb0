/*
 * Lists one entry, GetEnumerator called through a ParallelQuery<Object> cast, with objectTracker
 * true and no argument positions.
 */
using System;
namespace System.Linq {
    public class OrderedParallelQueryTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ParallelQuery<Object>)(null)).GetEnumerator();
        }

    }
}
