/*
 * Names EntityConnection's string constructor, two BeginTransaction overloads and CreateCommand,
 * plus connection properties read and written through DbConnection. Each entry sets objId, testId
 * and a JSON options string, then references the member. Only the constructor entry sets
 * objectTracker false.
 */
using System;
using System.Data.Common;
using System.Transactions;
using System.Data.EntityClient;
using System.Data;


namespace System.Data.EntityClient {
    public class EntityConnectionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            // Typed object so any property value can be assigned to it; the assignment turns each
            // property read into a valid statement, which a bare member access would not be.
            object __ssTemporary385 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new EntityConnection(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Casting to DbConnection binds the base-class ConnectionString property, so the entry
            // names DbConnection's member even though the surrounding entries concern
            // EntityConnection.
            __ssTemporary385 = ((DbConnection)(null)).ConnectionString;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbConnection)(null)).ConnectionString = ((string)(null));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary385 = ((DbConnection)(null)).Database;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary385 = ((DbConnection)(null)).DataSource;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntityConnection)(null)).BeginTransaction();

            // The fully qualified System.Data.IsolationLevel is required because
            // System.Transactions, also imported, declares its own IsolationLevel, and the short
            // name would be an ambiguous reference.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntityConnection)(null)).BeginTransaction(System.Data.IsolationLevel.Unspecified);

            // The EntityConnection cast binds the CreateCommand declared on EntityConnection
            // rather than the one on DbConnection.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((EntityConnection)(null)).CreateCommand();


        }

    }
}
