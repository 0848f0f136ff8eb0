/*
 * Lists OdbcRowUpdatingEventArgs members with the same settings as the RowUpdatingEventArgs
 * entries. The constructor tracks argument positions 0 and 1, the DataRow and the IDbCommand, and
 * the getters track the receiver.
 */
using System;
using System.Data.Common;
namespace System.Data.Odbc {
    public class OdbcRowUpdatingEventArgsTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new OdbcRowUpdatingEventArgs((DataRow)(null), (IDbCommand)(null), StatementType.Select, (DataTableMapping)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((OdbcRowUpdatingEventArgs)(null)).Command;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Errors and Row are read through a RowUpdatingEventArgs cast rather than the Odbc
            // type, so these entries name the base-class properties, while Command above names the
            // Odbc type's own property.
            Tracker = ((RowUpdatingEventArgs)(null)).Errors;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((RowUpdatingEventArgs)(null)).Row;
        }

    }
}
