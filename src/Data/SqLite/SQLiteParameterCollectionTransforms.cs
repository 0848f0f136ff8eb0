/*
 * Three rules in Reader's form: the int and string indexers on a SQLiteParameterCollection, then
 * GetEnumerator on a DbParameterCollection.
 */
using System;
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.SqLite
{
    public class SQLiteParameterCollectionTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DbParameter dbParameter = default(SQLiteParameterCollection)[0];
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// default(String) selects the string overload of the indexer, so this rule's member differs from
// the int indexer above.
DbParameter dbParameter1 = default(SQLiteParameterCollection)[default(String)];
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
default(DbParameterCollection).GetEnumerator();
        }
    }
}
