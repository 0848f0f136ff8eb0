/*
 * Lists four SqlError property reads in the entry pattern: Class, Message, Procedure and Source,
 * each through an instance with objectTracker true and no argument positions.
 */
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.SqlClient {
    public class SqlErrorTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Class is a byte property, so value stores it boxed as object.
            value = ((SqlError)null).Class;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((SqlError)null).Message;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((SqlError)null).Procedure;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Source is read from SqlError directly, not through a base type.
            value = ((SqlError)null).Source;
        }
    }
}
