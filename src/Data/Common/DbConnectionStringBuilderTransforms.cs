/*
 * Describes DbConnectionStringBuilder members in the same block form: the string-keyed indexer,
 * the ConnectionString getter and setter, and the Keys and Values collections. Each member is
 * named on a default receiver after its descriptor strings.
 */
using System.Data.Common;
using System.Dynamic;

namespace System.Data.Common {
    public class DbConnectionStringBuilderTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder)[default(string)];


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).ConnectionString;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";

            // The setter block sets both flags: objectTracker is true, as for the getter above,
            // and position 0 refers to the string being assigned.
            default(System.Data.Common.DbConnectionStringBuilder).ConnectionString = default(string);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            // Keys and Values set objectTracker to false even though they are read from an
            // instance, unlike the ConnectionString getter above.
            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).Keys;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).Values;

        }
    }
}
