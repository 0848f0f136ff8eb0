/*
 * Lists Hashtable members in the same triple-then-statement form, with each settings triple
 * describing only the statement that follows it. Unlike the list files, the indexer entry sets
 * both objectTracker true and parameterTrackers [0], covering the receiver and the Object key
 * argument together. The Keys, Values and GetEnumerator entries list no argument positions.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
namespace System.Collections {
    public class HashtableTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            Tracker = ((Hashtable)(null))[((Object)(null))];
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Keys and Values are properties, so they are read into Tracker to form statements.
            Tracker = ((Hashtable)(null)).Keys;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((Hashtable)(null)).Values;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Hashtable)(null)).GetEnumerator();
        }

    }
}
