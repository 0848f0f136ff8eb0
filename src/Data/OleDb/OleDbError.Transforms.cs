/*
 * Describes reads of OleDbError.Message and OleDbError.Source. Each is preceded by settings, mode
 * and js locals that set objectTracker true and track no argument, and the second read overwrites
 * value from the first.
 */
namespace System.Data.OleDb {
    using System.Data.SqlTypes;
    public class OleDbErrorTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							object value = ((OleDbError)null).Message; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((OleDbError)null).Source; // *~* access context
        }
    }
}
