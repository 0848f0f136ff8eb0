/*
 * Lists sixteen DbDataReader reads: two indexers, one by ordinal and one by column name, then
 * typed getters from GetBoolean through GetValue. All run on a null default reader, and each
 * ordinal passed is 0. Each read gets the same sa, sb and sc, with objectTracker false and an
 * empty list. Only the System.Data.Common base type is named, even though the namespace carries
 * the SqLite name.
 */
using System;
using System.Data.Common;

namespace System.Data.SqLite
{
    public class SQLiteDataReaderTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
// Ordinal 0 is the first column; together with the string indexer below, these are the reader's
// two index forms.
Object obj = default(DbDataReader)[0];
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Object obj1 = default(DbDataReader)[default(String)];
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Boolean flag = default(DbDataReader).GetBoolean(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Byte num = default(DbDataReader).GetByte(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Char ch = default(DbDataReader).GetChar(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
DateTime dateTime = default(DbDataReader).GetDateTime(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Decimal num1 = default(DbDataReader).GetDecimal(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Double num2 = default(DbDataReader).GetDouble(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
// GetFloat returns Single, the CLR name for float.
Single single = default(DbDataReader).GetFloat(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Guid guid = default(DbDataReader).GetGuid(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Int16 num3 = default(DbDataReader).GetInt16(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Int32 num4 = default(DbDataReader).GetInt32(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
Int64 num5 = default(DbDataReader).GetInt64(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
// GetName yields the column's name rather than its value, the one metadata read among the typed
// getters.
String name = default(DbDataReader).GetName(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
String str = default(DbDataReader).GetString(0);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
// GetValue returns the column as Object, the untyped counterpart of the typed getters above.
Object obj2 = default(DbDataReader).GetValue(0);
        }
    }
}
