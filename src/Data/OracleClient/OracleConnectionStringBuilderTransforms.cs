/*
 * Names the OracleConnectionStringBuilder string constructor and five members reached through
 * DbConnectionStringBuilder: the string indexer, ConnectionString get and set, Keys and Values.
 * The base-type casts bind the general builder members, so the entries name those rather than any
 * Oracle-specific override.
 */
using System;
using System.Data.Common;
using System.Runtime.Versioning;

namespace System.Data.OracleClient {
    public class OracleConnectionStringBuilderTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary84 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new OracleConnectionStringBuilder(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The null key is cast to string to select the string-keyed indexer, and index 0 in
            // parameterTrackers is that key.
            __ssTemporary84 = ((DbConnectionStringBuilder)(null))[((string)(null))];

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary84 = ((DbConnectionStringBuilder)(null)).ConnectionString;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbConnectionStringBuilder)(null)).ConnectionString = ((string)(null));

            // Keys and Values set objectTracker false, unlike the ConnectionString entries before
            // them.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary84 = ((DbConnectionStringBuilder)(null)).Keys;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary84 = ((DbConnectionStringBuilder)(null)).Values;


        }

    }
}
