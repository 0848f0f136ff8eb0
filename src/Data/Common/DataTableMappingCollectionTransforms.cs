/*
 * Lists FX records for DataTableMappingCollection members. Each record sets the object flag true,
 * so the result takes the collection's taint, and its index array adds the arguments that pass
 * their own taint. The static GetTableMappingBySchemaAction has no receiver, so it takes the
 * collection as argument 0.
 */
using System;

namespace System.Data.Common
{
    public class DataTableMappingCollectionTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The integer indexer lists no arguments, so the position never taints the mapping it
            // returns. The string indexer below lists its name at index 0.
            obj = ((System.Data.Common.DataTableMappingCollection)null)[0];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            obj = ((System.Data.Common.DataTableMappingCollection)null)[(string)null];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DataTableMappingCollection)null).Add((System.Object)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Data.Common.DataTableMappingCollection)null).Add((System.String)null, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DataTableMappingCollection)null).GetByDataSetTable((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DataTableMappingCollection)null).GetEnumerator();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
            // The collection and both names at 0, 1 and 2 are listed. The MissingMappingAction at
            // index 3 is not listed, so the chosen action adds no taint.
            System.Data.Common.DataTableMappingCollection.GetTableMappingBySchemaAction((System.Data.Common.DataTableMappingCollection)null, (System.String)null, (System.String)null, (System.Data.MissingMappingAction)System.Data.MissingMappingAction.Ignore);
        }
    }
}
