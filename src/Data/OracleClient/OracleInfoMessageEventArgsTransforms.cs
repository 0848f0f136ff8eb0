/*
 * Reads the Code, Message and Source properties of OracleInfoMessageEventArgs into Tracker, one
 * entry each. All three set objectTracker true and list no argument positions. Each settings
 * triple is reassigned before its read, so an entry can be moved only together with its triple.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
namespace System.Data.OracleClient {
    public class OracleInfoMessageEventArgsTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((OracleInfoMessageEventArgs)(null)).Code;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((OracleInfoMessageEventArgs)(null)).Message;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((OracleInfoMessageEventArgs)(null)).Source;
        }

    }
}
