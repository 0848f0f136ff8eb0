/*
 * Describes DataRelationCollection members in numbered blocks, each setting the settings, mode and
 * js locals right before the one indexer access or Add call it belongs to. Every block sets
 * objectTracker true. parameterTrackers lists zero-based argument positions that cover each
 * reference argument of the call, as in [0,1,2] for a leading null plus two column arguments, and
 * leaves out int and bool arguments.
 */
namespace System.Data {
				using System.Data;
    using System.Runtime.Versioning;
    public class DataRelationCollectionTransforms {
        public void transform() {
            //settings for call 0
            string settings = "Basic";
            string mode = "FX";
            string js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							// Indexing by the int 0 tracks no argument, unlike the next block's
							// indexer, which tracks position 0.
							object value = ((DataRelationCollection)null)[0]; // *~* access context

            //settings for call 1
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
							// The bare null binds to an indexer taking a reference type rather
							// than the int one, since an int cannot be null.
							value = ((DataRelationCollection)null)[null]; // *~* access context

            //settings for call 2
            settings = "Basic";
            mode = "FX";
            // The casts to DataColumn here and to DataColumn[] in the next block choose between
            // the single-column and multi-column Add overloads, which could otherwise both take
            // two nulls.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
							((DataRelationCollection)null).Add((DataColumn)null, (DataColumn)null);

            //settings for call 3
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
							((DataRelationCollection)null).Add((DataColumn[])null, (DataColumn[])null);

            //settings for call 4
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
							((DataRelationCollection)null).Add(null, (DataColumn)null, (DataColumn)null);

            //settings for call 5
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
							((DataRelationCollection)null).Add(null, (DataColumn[])null, (DataColumn[])null);

            //settings for call 6
            settings = "Basic";
            mode = "FX";
            // Adding the trailing bool leaves the trackers at [0,1,2], so the flag at position 3
            // is not tracked.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
							((DataRelationCollection)null).Add(null, (DataColumn)null, (DataColumn)null, false);

            //settings for call 7
            settings = "Basic";
            mode = "FX";
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
							((DataRelationCollection)null).Add(null, (DataColumn[])null, (DataColumn[])null, false);

            //settings for call 8
            settings = "Basic";
            mode = "FX";
            // Enumeration goes through an InternalDataCollectionBase cast, binding GetEnumerator
            // as seen on that base type, and tracks no argument.
            js = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
							((InternalDataCollectionBase)null).GetEnumerator();
        }
    }
}
