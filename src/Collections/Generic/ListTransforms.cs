/*
 * Lists members of List<Object> in the same layout, where each DecisionPointTitle,
 * DecisionPointType and BlackAndWhiteListAsJson triple applies to the one statement after it. The
 * two constructor entries carry parameterTrackers [0] and objectTracker false. The indexer,
 * GetEnumerator and GetRange entries set objectTracker true with no argument positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
namespace System.Collections.Generic {
    public class ListTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Argument 0 here is the int capacity, so position [0] names a value-type argument,
            // unlike the IEnumerable<Object> argument in the next entry.
            new List<Object>(0);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new List<Object>((IEnumerable<Object>)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The Int32 cast fixes the indexer's parameter type; Tracker only receives the read so
            // that it forms a statement.
            Tracker = ((List<Object>)(null))[(Int32)(0)];
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((List<Object>)(null)).GetEnumerator();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((List<Object>)(null)).GetRange(0, 0);
        }

    }
}
