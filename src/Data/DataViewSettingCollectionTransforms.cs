/*
 * Lists flow entries for DataViewSettingCollection. Every block tracks the collection object, and
 * the indexers keyed by a table name or a DataTable also track that key at position 0. The integer
 * indexer and GetEnumerator track no argument.
 */
using System;
using System.Data;

namespace System.Data
{
    public class DataViewSettingCollectionTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataViewSettingCollection)null)[0];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // The casts on null choose between the string and the DataTable indexers.
            o = ((System.Data.DataViewSettingCollection)null)[(System.String)null];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            o = ((System.Data.DataViewSettingCollection)null)[(System.Data.DataTable)null];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataViewSettingCollection)null).GetEnumerator();
        }
    }
}
