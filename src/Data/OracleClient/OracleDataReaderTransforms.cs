/*
 * Records reads of OracleDataReader through its base System.Data.Common.DbDataReader, covering
 * both indexers and each typed getter. Every entry has objectTracker false and an empty
 * parameterTrackers list, so neither the reader, the ordinal nor the column name is tracked. This
 * differs from DataTableReaderTransforms, where the integer indexer tracks the reader and the
 * string indexer tracks its name. Each block resets the locals and makes one call, so entries can
 * be added or removed one at a time.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;

namespace System.Data.OracleClient
{
    public class OracleDataReaderTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The indexer result is kept in o because an indexer access on its own is not a valid
            // statement.
            o = ((System.Data.Common.DbDataReader)null)[0];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // A bare null resolves to the string indexer, since null cannot convert to int.
            o = ((System.Data.Common.DbDataReader)null)[null];
            color = "Basic";
            name = "FX";
            // The typed getters all take ordinal 0, and any int literal would select the same
            // overload.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetBoolean(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetByte(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetChar(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDateTime(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDecimal(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDouble(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetFloat(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetGuid(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt16(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt32(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt64(0);
            color = "Basic";
            name = "FX";
            // GetName and GetString return strings, yet their entries are as empty as those of the
            // numeric getters.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetName(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetString(0);
            color = "Basic";
            name = "FX";
            // GetValue closes the list and likewise tracks nothing.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetValue(0);
        }
    }
}
