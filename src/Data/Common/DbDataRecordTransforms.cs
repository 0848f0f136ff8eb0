/*
 * Lists DbDataRecord members: the int and string indexers, then a series of typed getters that
 * each take ordinal 0. Every entry has objectTracker false and an empty parameterTrackers array,
 * so no argument position is named anywhere in the file. The members are bound through a null
 * reference cast to DbDataRecord.
 */
using System;
using System.Data.Common;

namespace System.Data.Common
{
    public class DbDataRecordTransforms
    {
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            // Needed only for the two indexer reads. The getter calls below can stand alone as
            // statements.
            object ret = null;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The int literal 0 binds the ordinal indexer.
            ret = ((DbDataRecord) null)[0];
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The (string) cast on null selects the name indexer over the int one.
            ret = ((DbDataRecord) null)[(string) null];
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetBoolean(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetByte(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetChar(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetDateTime(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetDecimal(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetDouble(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetFloat(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetGuid(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetInt16(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetInt32(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetInt64(0);
            color = "Basic";
            track = "FX";
            // GetName takes the same ordinal as the other getters and has the same param.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetName(0);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetString(0);
            color = "Basic";
            track = "FX";
            // GetValue ends the list with the same param as every other entry in the file.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((DbDataRecord) null).GetValue(0);
        }
    }
}
