/*
 * Describes the same DbDataReader members as the ODBC class, now under an OLE DB class name. The
 * member list and each record's values match the ODBC list one for one, so under both names no
 * taint passes through a reader. Each record is kind FX with the object flag false and no argument
 * indexes.
 */
using System;
using System.Text;
using System.Data.OleDb;

namespace System.Data.OleDb
{
    public class OleDbDataReaderTransforms
    {
        public void transform()
        {
            // Each record overwrites these locals, so only the assignments made just before a
            // member reference belong to it.
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Ordinal 0 and the null name below only give each indexer its argument type. The key
            // is not listed, so it adds no taint.
            obj = ((System.Data.Common.DbDataReader)null)[0];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.DbDataReader)null)[(string)null];

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetBoolean((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetByte((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetChar((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDateTime((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDecimal((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetDouble((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetFloat((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetGuid((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt16((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt32((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetInt64((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetName((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetString((System.Int32)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader)null).GetValue((System.Int32)0);
        }
    }
}
