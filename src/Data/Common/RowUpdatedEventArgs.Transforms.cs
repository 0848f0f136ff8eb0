/*
 * Records, in numbered blocks, how RowUpdatedEventArgs members are described. Each block reassigns
 * the locals settings, mode and js, then makes the one call it describes. Receivers are null
 * references cast to a type, so each call binds at compile time to that type's member.
 */
namespace System.Data.Common {
				using System.Data;
    using System.Data.ProviderBase;
				using System.Data.SqlTypes;
    using Microsoft.SqlServer.Server;
    using System.Data.Sql;
    using System.Transactions;
    using System.Security;
    using System.Runtime.Versioning;
    public class RowUpdatedEventArgsTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            // This constructor block is the only one here with objectTracker false. Its
            // parameterTrackers [0,1] names the first two of the four arguments, both passed as
            // null, while StatementType.Select fills the enum slot.
            string js = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
							new RowUpdatedEventArgs(null, null, StatementType.Select, null);

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// From here on, blocks read properties into the shared object local
							// value, overwriting it each time. Their js sets objectTracker true
							// and leaves parameterTrackers empty, since a getter takes no
							// argument.
							object value = ((RowUpdatedEventArgs)null).Command; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((RowUpdatedEventArgs)null).Errors; // *~* access context

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							value = ((RowUpdatedEventArgs)null).Row; // *~* access context
        }
    }
}
