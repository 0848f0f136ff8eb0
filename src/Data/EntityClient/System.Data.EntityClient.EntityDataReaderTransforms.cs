/*
 * Lists the read members of DbDataReader: both indexers and the typed getters from GetBoolean
 * through GetValue. Each block resets the rulebook, framework and configuration strings before a
 * single call. Every block carries the same values: objectTracker false and no parameterTrackers
 * entries. Only the indexer results are kept, in the shared o4; the getter results are discarded.
 */
namespace System.Data.EntityClient
{
    using System;
    using System.Text;
    
    /// <summary>
    /// Every call below goes through System.Data.Common.DbDataReader, which is written in full
    /// because this file's namespace is System.Data.EntityClient.
    /// </summary>
    public class EntityDataReaderTransforms
    {
        // indexers
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            object o4 = null;
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // this[int] reads column 0 by ordinal, and the value is stored in o4 as an object.
            o4 = ((System.Data.Common.DbDataReader)(null))[0];
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // A bare null cannot convert to int, so this binds to this[string], the lookup by
            // column name.
            o4 = ((System.Data.Common.DbDataReader)(null))[null];
            // GetBool
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// Each typed getter from here on takes ordinal 0 and returns that column as the named
			// type. In the block labelled GetBool, the call is GetBoolean.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetBoolean(0);
            // GetByte
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetByte(0);
            // GetChar
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetChar(0);
            // GetDateTime
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetDateTime(0);
            // GetDecimal
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetDecimal(0);
            // GetDouble
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetDouble(0);
            // GetFloat
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// GetFloat returns a float, the single-precision counterpart of GetDouble above.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetFloat(0);
            // GetGuid
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetGuid(0);
            // GetInt16
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetInt16(0);
            // GetInt32
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetInt32(0);
            // GetInt64
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetInt64(0);
            // GetName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// GetName returns the name of column 0 rather than a value from the current row.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetName(0);
            // GetString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetString(0);
            // GetValue
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// GetValue returns column 0 as an object, unlike the typed getters before it.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)(null)).GetValue(0);
            
        }
    }
}
