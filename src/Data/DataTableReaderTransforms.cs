/*
 * Describes how values flow through DataTableReader, with each block storing a JSON string and
 * then making one call. Both constructors track their table or table array at position 0. The
 * reads go through System.Data.Common.DbDataReader, the base class that declares the indexers and
 * typed getters, so the receiver is typed as that base. Only the integer indexer tracks the reader
 * object; the string indexer and GetOrdinal track their name argument, and every other getter
 * tracks nothing.
 */
using System;
using System.Data;
using System.Data.Common;

namespace System.Data
{
    public class DataTableReaderTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.DataTableReader((System.Data.DataTable)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The cast to DataTable[] picks the array overload over the single-table one.
            new System.Data.DataTableReader((System.Data.DataTable[])null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // For the integer indexer objectTracker is true and no position is listed, so the int
            // ordinal is not tracked; in the string indexer next the two flags swap.
            o = ((System.Data.Common.DbDataReader)null)[0];
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Here the column name at position 0 is tracked and the reader object is not; the
            // String cast selects the name indexer.
            o = ((System.Data.Common.DbDataReader)null)[(System.String)null];
            color = "Basic";
            name = "FX";
            // From here on the typed getters take ordinal 0 and track neither the reader nor the
            // ordinal, so both flags stay empty.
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
            ((System.Data.Common.DbDataReader)null).GetDataTypeName(0);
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
            // GetEnumerator takes no argument and, like the typed getters, records nothing as
            // tracked.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetEnumerator();
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetFieldType(0);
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
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetName(0);
            color = "Basic";
            name = "FX";
            // GetOrdinal is the one method here with a tracked argument, the column name at
            // position 0.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbDataReader)null).GetOrdinal((System.String)null);
            color = "Basic";
            name = "FX";
            // The provider-specific getters follow the same empty pattern as the typed ones.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetProviderSpecificFieldType(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetProviderSpecificValue(0);
            color = "Basic";
            name = "FX";
            // GetSchemaTable also tracks neither the reader nor any argument.
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetSchemaTable();
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetString(0);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetValue(0);
        }
    }
}
