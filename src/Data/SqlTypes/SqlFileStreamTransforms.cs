/*
 * Lists SqlFileStream's two constructors and its Name property in the entry pattern.
 */
using System.Data.SqlTypes;
using System.IO;

namespace System.Data.SqlTypes {
    public class SqlFileStreamTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // [0,1] names the path string and the transaction context bytes; the FileAccess
            // argument, and in the longer overload the FileOptions and the 0L allocation size, are
            // not listed.
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new SqlFileStream((string)null, (byte[])null, FileAccess.Read);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new SqlFileStream((string)null, (byte[])null, FileAccess.Read, FileOptions.None, 0L);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Name is read through an instance, so objectTracker is true here.
            value = ((SqlFileStream)null).Name;
        }
    }
}
