/*
 * Lists the static Default property of DataRowComparer and of DataRowComparer<DataRow>. Both
 * entries set objectTracker false and list no argument positions, because a static read has
 * neither a receiver nor arguments. The value is assigned to Tracker only to make a statement.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace System.Data {
    public class DataRowComparerTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = DataRowComparer.Default;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = DataRowComparer<DataRow>.Default;
        }

    }
}
