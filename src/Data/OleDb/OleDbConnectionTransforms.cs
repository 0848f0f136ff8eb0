/*
 * Names the OleDbConnection surface: the constructor taking one string, ConnectionString read and
 * written, Database and DataSource read, two BeginTransaction overloads and CreateCommand.
 * Property statements are typed against DbConnection, and the method calls against OleDbConnection
 * itself. No real connection exists, since every receiver is the null default.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

namespace System.Data.OleDb
{
    public class OleDbConnectionTransforms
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
OleDbConnection oleDbConnection = new OleDbConnection(default(String));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
String connectionString = default(DbConnection).ConnectionString;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
// The setter writes a null string; its sc lists index 0, unlike the getters around it.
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
default(OleDbConnection).BeginTransaction();
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// Unspecified is the isolation level passed, and the result is held as the base DbTransaction
// type.
DbTransaction dbTransaction = default(OleDbConnection).BeginTransaction(IsolationLevel.Unspecified);
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
OleDbCommand oleDbCommand = default(OleDbConnection).CreateCommand();
        }
    }
}
