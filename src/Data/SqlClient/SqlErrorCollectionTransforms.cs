/*
 * Records two entries for SqlErrorCollection, its integer indexer and GetEnumerator, each tracking
 * the collection object and no argument. The indexer result goes into o because an indexer access
 * alone is not a statement.
 */
using System;
using System.Data.SqlClient;

namespace System.Data.SqlClient
{
    public class SqlErrorCollectionTransforms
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
            o = ((System.Data.SqlClient.SqlErrorCollection)null)[0];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlClient.SqlErrorCollection)null).GetEnumerator();
        }
    }
}
