/*
 * Lists three DataRowCollection members in the entry pattern: the int indexer, Add with an object
 * array, and enumeration through the base collection type.
 */
using System.Data;

namespace System.Data {
    public class DataRowCollectionTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((DataRowCollection)null)[0];

            ruleKind = "Basic";
            framework = "FX";
            // [0] names the object[] row values passed to Add; the cast resolves Add(object[])
            // rather than the DataRow overload.
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DataRowCollection)null).Add((object[])null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((InternalDataCollectionBase)null).GetEnumerator();
        }
    }
}
