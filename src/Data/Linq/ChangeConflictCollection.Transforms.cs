/*
 * Describes two ChangeConflictCollection members, the int indexer and GetEnumerator. Each sits in
 * a block that sets settings, mode and js and then makes its call on a null receiver cast to that
 * type.
 */
namespace System.Data.Linq {
				using System.Data.Sql;
				using System.Data.Common;
				using System.Data.SqlTypes;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using System.Data.Linq.Mapping;
    using System.ComponentModel.Design;
    public class ChangeConflictCollectionTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// The index argument 0 is an int, and this block tracks no argument
							// position.
							object value = ((ChangeConflictCollection)null)[0]; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((ChangeConflictCollection)null).GetEnumerator();
        }
    }
}
