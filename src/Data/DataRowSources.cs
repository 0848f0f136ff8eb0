/*
 * Lists the DataRow indexer overloads as input sources. Each block sets name to "INPUT" and a JSON
 * string with objectMarker and parameterMarkers keys instead of the tracker keys, with color 1 and
 * nothing marked on the row or its arguments, and then reads one indexer into o.
 */
using System;

namespace System.Data
{
    public class DataRowSources
    {
        public void source()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Data.DataRow)null)[0];
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Data.DataRow)null)[(System.String)null];
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Data.DataRow)null)[(System.Data.DataColumn)null];
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            // The two-argument forms pair a column key with DataRowVersion.Default; the casts on
            // null choose between the string and DataColumn keys.
            o = ((System.Data.DataRow)null)[0, DataRowVersion.Default];
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Data.DataRow)null)[(System.String)null, DataRowVersion.Default];
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Data.DataRow)null)[(System.Data.DataColumn)null, DataRowVersion.Default];
        }
    }
}
