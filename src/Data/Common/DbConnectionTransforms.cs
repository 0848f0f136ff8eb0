/*
 * Lists DbConnection members in the triple-then-statement form, and every entry sets objectTracker
 * true. Only the ConnectionString setter adds parameterTrackers [0], the assigned string. The
 * getters and the BeginTransaction and CreateCommand calls list no argument positions. Getter
 * reads go into Tracker so that each stands as its own statement, and each triple covers only the
 * statement after it.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Remoting;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
namespace System.Data.Common {
    public class DbConnectionTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The getter and the setter of ConnectionString are separate entries with different
            // settings, so editing one entry's triple leaves the other unchanged.
            Tracker = ((DbConnection)(null)).ConnectionString;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbConnection)(null)).ConnectionString = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((DbConnection)(null)).Database;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((DbConnection)(null)).DataSource;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbConnection)(null)).BeginTransaction();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbConnection)(null)).BeginTransaction(IsolationLevel.Unspecified);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbConnection)(null)).CreateCommand();
        }

    }
}
