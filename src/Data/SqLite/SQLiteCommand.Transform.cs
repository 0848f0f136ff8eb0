/*
 * Describes SQLiteCommand members in four blocks, each setting settings, mode and js before one
 * access on a null receiver. The casts name the fully qualified System.Data.SQLite namespace
 * rather than this file's System.Data.SqLite namespace.
 */
namespace System.Data.SqLite {
    using System.Transactions;
    public class SQLiteCommandTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// CommandText goes through a DbCommand cast, so it binds on that base
							// class. Parameters, Transaction and CreateParameter bind on
							// SQLiteCommand itself, and none tracks an argument.
							object value = ((System.Data.Common.DbCommand)null).CommandText; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.SQLite.SQLiteCommand)null).Parameters; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((System.Data.SQLite.SQLiteCommand)null).Transaction; // *~* access context

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((System.Data.SQLite.SQLiteCommand)null).CreateParameter();
        }
    }
}
