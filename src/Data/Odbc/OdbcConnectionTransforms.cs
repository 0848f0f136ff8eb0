/*
 * Exercises an OdbcConnection surface: the one-string constructor, the ConnectionString getter and
 * setter, Database, DataSource, both BeginTransaction overloads and CreateCommand. The property
 * accesses go through the DbConnection base type, while the transaction and command calls use
 * OdbcConnection. Every receiver is a null default, so no connection is opened or configured.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;

namespace System.Data.Odbc
{
    public class OdbcConnectionTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
OdbcConnection odbcConnection = new OdbcConnection(default(String));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String connectionString = default(DbConnection).ConnectionString;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
// This is the only setter here: its sc keeps objectTracker true and lists 0, where the getters
// list none.
default(DbConnection).ConnectionString = default(String);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String database = default(DbConnection).Database;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String dataSource = default(DbConnection).DataSource;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// The parameterless BeginTransaction result is dropped, while the IsolationLevel overload below
// keeps its result as a DbTransaction.
default(OdbcConnection).BeginTransaction();
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
DbTransaction dbTransaction = default(OdbcConnection).BeginTransaction(IsolationLevel.Unspecified);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
OdbcCommand odbcCommand = default(OdbcConnection).CreateCommand();
        }
    }
}
