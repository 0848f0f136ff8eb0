/*
 * Holds FX records for the two OracleParameterCollection indexers and for enumeration, with the
 * object flag true. A parameter read by position, by name or through an enumerator takes the
 * collection's taint.
 */
using System;

namespace System.Data.OracleClient
{
    public class OracleParameterCollectionTransforms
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
            obj = ((System.Data.OracleClient.OracleParameterCollection)null)[0];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The name key is not listed, so only the collection taints the parameter, not the
            // lookup string.
            obj = ((System.Data.OracleClient.OracleParameterCollection)null)[(string)null];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameterCollection)null).GetEnumerator();
        }
    }
}
