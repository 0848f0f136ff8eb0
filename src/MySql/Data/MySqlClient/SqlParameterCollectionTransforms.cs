/*
 * Holds FX records for the MySqlParameterCollection indexers and enumerator, following the same
 * pattern as the Oracle collection records. A parameter fetched by position or by name, or
 * enumerated, takes the collection's taint.
 */
using System;

namespace MySql.Data.MySqlClient
{
    public class SqlParameterCollectionTransforms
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
            obj = ((MySql.Data.MySqlClient.MySqlParameterCollection)null)[0];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The name used for lookup is not listed, so it adds no taint to the returned
            // parameter.
            obj = ((MySql.Data.MySqlClient.MySqlParameterCollection)null)[(string)null];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameterCollection)null).GetEnumerator();
        }
    }
}
