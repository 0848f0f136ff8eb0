/*
 * Lists both SecBuffer constructors, with and without a SecBufferType, each with objectTracker
 * false and [0] naming the byte array; the SecBufferType argument is not listed.
 */
using MySql.Data.MySqlClient.Authentication;

namespace MySql.Data.MySqlClient {
    public class SecBufferTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // SECBUFFER_EMPTY fills the type argument so the two-argument overload is chosen.
            new SecBuffer((byte[])null, SecBufferType.SECBUFFER_EMPTY);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SecBuffer((byte[])null);
        }
    }
}
