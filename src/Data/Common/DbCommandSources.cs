/*
 * Lists four DbCommand execution members under DecisionPointType "INPUT" in a method named source.
 * These entries use the keys objectMarker and parameterMarkers instead of objectTracker and
 * parameterTrackers, and they set color to 1 where transform files leave it null. Both marker
 * fields are false or empty here. Each triple holds only for the call below it.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Remoting;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
namespace System.Data.Common {
    public class DbCommandSources {
        public void source() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbCommand)(null)).ExecuteNonQuery();
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbCommand)(null)).ExecuteReader();
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbCommand)(null)).ExecuteReader(CommandBehavior.Default);
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            ((DbCommand)(null)).ExecuteScalar();
        }

    }
}
