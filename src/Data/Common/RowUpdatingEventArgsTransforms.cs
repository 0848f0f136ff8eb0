/*
 * Lists RowUpdatingEventArgs members: its four-argument constructor and the Command, Errors and
 * Row getters, each preceded by its own settings triple.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Xml.Schema;
namespace System.Data.Common {
    public class RowUpdatingEventArgsTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            // Positions [0,1] count from zero over the constructor's arguments, so they match the
            // DataRow and IDbCommand arguments and leave out the StatementType and
            // DataTableMapping ones.
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new RowUpdatingEventArgs((DataRow)(null), (IDbCommand)(null), StatementType.Select, (DataTableMapping)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getter entries set objectTracker true with no argument positions, the reverse of the
            // constructor entry.
            Tracker = ((RowUpdatingEventArgs)(null)).Command;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((RowUpdatingEventArgs)(null)).Errors;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((RowUpdatingEventArgs)(null)).Row;
        }

    }
}
