/*
 * Lists ArrayList members as a series of entries in one method. Each entry is three assignments to
 * DecisionPointTitle, DecisionPointType and BlackAndWhiteListAsJson, followed by one statement
 * that names the member. The three locals are overwritten before every statement, so each triple
 * belongs only to the statement right after it, and moving a statement away from its triple
 * changes which member those settings describe. The null casts on receivers and arguments pick one
 * overload by its parameter types without needing a live object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
namespace System.Collections {
    public class ArrayListTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            // The constructor entry has objectTracker false and parameterTrackers [0], the
            // zero-based position of its single ICollection argument. The member entries below,
            // which act on an existing list, use objectTracker true with an empty argument list.
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ArrayList((ICollection)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Assigning to Tracker turns the indexer read into a statement; the value is not used.
            Tracker = ((ArrayList)(null))[(Int32)(0)];
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ArrayList)(null)).Clone();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ArrayList)(null)).GetEnumerator();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ArrayList)(null)).GetEnumerator((Int32)(0), (Int32)(0));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ArrayList)(null)).GetRange(0, 0);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((ArrayList)(null)).ToArray();
        }

    }
}
