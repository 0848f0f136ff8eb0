/*
 * Lists two OleDbErrorCollection members in the entry pattern: the int indexer and GetEnumerator,
 * both through an instance with objectTracker true and an empty argument list.
 */
using System.Data.Common;
using System.Data.OleDb;

namespace System.Data.OleDb {
    public class OleDbErrorCollectionTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The index 0 is not listed in parameterTrackers.
            value = ((OleDbErrorCollection)null)[0];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((OleDbErrorCollection)null).GetEnumerator();
        }
    }
}
