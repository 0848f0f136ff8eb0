/*
 * Marks DataSet.Relations and DataSet.Tables as INPUT sources. Unlike the FX records elsewhere,
 * color is 1 and the JSON uses objectMarker and parameterMarkers keys, with the object marker
 * false and no parameters.
 */
using System;

namespace System.Data
{
    public class DataSetSources
    {
        public void source()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "INPUT";
            parameterTrackers = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            obj = ((System.Data.DataSet)null).Relations;

            color = "Basic";
            objectTracker = "INPUT";
            parameterTrackers = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";
            obj = ((System.Data.DataSet)null).Tables;
        }
    }
}
