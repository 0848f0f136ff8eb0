/*
 * Lists the EntityParameterCollection indexers, by integer position and by string name, and its
 * enumerator. Every block sets objectTracker to true and lists no argument positions, not even the
 * index or the name.
 */
using System.Data.EntityClient;
using System.Dynamic;

namespace System.Data.EntityClient {
    public class EntityParameterCollectionTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.EntityClient.EntityParameterCollection)[0];


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.EntityClient.EntityParameterCollection)[default(string)];


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // The enumerator entry is written against the DbParameterCollection base type rather
            // than EntityParameterCollection, so it names the member as the base class declares
            // it.
            default(System.Data.Common.DbParameterCollection).GetEnumerator();

        }
    }
}
