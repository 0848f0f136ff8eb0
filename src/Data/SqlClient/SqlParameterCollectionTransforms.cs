/*
 * Lists SqlParameterCollection lookups in the entry pattern: the int and string indexers, and
 * GetEnumerator named on DbParameterCollection.
 */
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.SqlClient {
    public class SqlParameterCollectionTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((SqlParameterCollection)null)[0];

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The string cast picks the by-name indexer; unlike the Dictionary and
            // NameValueCollection key indexers, its parameterTrackers stays empty.
            value = ((SqlParameterCollection)null)[(string)null];

            ruleKind = "Basic";
            framework = "FX";
            // The cast to DbParameterCollection binds GetEnumerator on the base class.
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((DbParameterCollection)null).GetEnumerator();
        }
    }
}
