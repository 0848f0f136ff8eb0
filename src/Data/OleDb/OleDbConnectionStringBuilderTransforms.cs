/*
 * Describes the OleDbConnectionStringBuilder string constructor, listing its argument 0. It then
 * repeats the DbConnectionStringBuilder entries for the indexer, the ConnectionString getter and
 * setter, Keys and Values. Those later blocks name the base type, so they describe the members as
 * the base class declares them.
 */
using System.Data.OleDb;
using System.Dynamic;

namespace System.Data.OleDb {
    public class OleDbConnectionStringBuilderTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The constructor is named without namespace qualification; the System.Data.OleDb
            // using directive and the enclosing namespace resolve it.
            new OleDbConnectionStringBuilder(default(string));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Matches the indexer entry in DbConnectionStringBuilderTransforms exactly, down to
            // objectTracker false and position 0 for the key.
            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder)[default(string)];


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).ConnectionString;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";

            // Setter block: objectTracker is true and position 0 is the string being assigned, as
            // in the base-class file.
            default(System.Data.Common.DbConnectionStringBuilder).ConnectionString = default(string);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).Keys;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.DbConnectionStringBuilder).Values;

        }
    }
}
