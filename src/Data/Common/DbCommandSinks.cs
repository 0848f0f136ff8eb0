/*
 * Lists two DbCommand property setters, CommandText and Transaction, in a method named sink, with
 * DecisionPointType "SQL" instead of the "FX" used by the transform files. Each triple applies to
 * the statement after it. parameterTrackers [0] refers to the assigned value, which is a setter's
 * only argument, and objectTracker is false for both entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Remoting;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
namespace System.Data.Common {
    public class DbCommandSinks {
        public void sink() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "SQL";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DbCommand)(null)).CommandText = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "SQL";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DbCommand)(null)).Transaction = ((DbTransaction)(null));
        }

    }
}
