/*
 * Describes four EntityCommand members in numbered blocks. Each block assigns the settings, mode
 * and js locals just before a single call on a null receiver, cast to the type that is to bind the
 * member. All four set objectTracker true with no tracked arguments.
 */
namespace System.Data.EntityClient {
    using System.Reflection.Emit;
    using System.Data.Objects;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Data.Common.EntitySql;
    public class EntityCommandTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// CommandText is reached through a DbCommand cast, so the access binds
							// to the property as seen on that base type instead of on
							// EntityCommand.
							object value = ((System.Data.Common.DbCommand)null).CommandText; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((EntityCommand)null).Parameters; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((EntityCommand)null).Transaction; // *~* access context

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            // CreateParameter takes no argument, so like the property reads its parameterTrackers
            // list stays empty.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((EntityCommand)null).CreateParameter();
        }
    }
}
