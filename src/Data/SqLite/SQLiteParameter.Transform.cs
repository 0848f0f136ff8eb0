/*
 * Describes SQLiteParameter construction and four DbParameter properties in numbered blocks, each
 * setting settings, mode and js just before one call. The six constructor blocks set objectTracker
 * false and each tracks position 0, the null first argument. The property blocks are bound through
 * a DbParameter cast and set objectTracker true.
 */
namespace System.Data.SqLite {
				using System;
				using System.Data;
    using System.Transactions;
    public class SQLiteParameterTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
							// Casting the second null to object selects the overload taking an
							// object, and both positions 0 and 1 are tracked.
							new System.Data.SQLite.SQLiteParameter(null, (object)null);

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							// With a DbType in the second slot only position 0 is tracked. The
							// next two blocks add an int 0 and then a trailing null, and still
							// track only position 0.
							new System.Data.SQLite.SQLiteParameter(null, DbType.Object);

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new System.Data.SQLite.SQLiteParameter(null, DbType.Object, 0);

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
							new System.Data.SQLite.SQLiteParameter(null, DbType.Object, 0, null);

            //settings for call 4
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
							// These ten-argument calls track [0,9], the first and last arguments,
							// both null; the null at position 7 is not tracked. The two blocks
							// differ in where the bool sits, fifth here and ninth in the next, and
							// that position picks between the two overloads.
							new System.Data.SQLite.SQLiteParameter(null, DbType.Object, 0, ParameterDirection.Input, false, (byte)0, (byte)0, null, DataRowVersion.Default, null);

            //settings for call 5
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
							new System.Data.SQLite.SQLiteParameter(null, DbType.Object, 0, ParameterDirection.Input, (byte)0, (byte)0, null, DataRowVersion.Default, false, null);

            //settings for call 6
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							object value = ((System.Data.Common.DbParameter)null).ParameterName; // *~* access context

            //settings for call 7
            settings = "Basic";
            mode = "FX";
            // The ParameterName setter tracks its assigned null at position 0, while the getter
            // above tracks nothing.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbParameter)null).ParameterName = null;

            //settings for call 8
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.Common.DbParameter)null).SourceColumn; // *~* access context

            //settings for call 9
            settings = "Basic";
            mode = "FX";
            // The SourceColumn setter, unlike the ParameterName and Value setters, has an empty
            // parameterTrackers list even though it assigns null.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((System.Data.Common.DbParameter)null).SourceColumn = null;

            //settings for call 10
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// The Value read overwrites value once more. Its setter in the last
							// block tracks position 0.
							value = ((System.Data.Common.DbParameter)null).Value; // *~* access context

            //settings for call 11
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							((System.Data.Common.DbParameter)null).Value = null;
        }
    }
}
