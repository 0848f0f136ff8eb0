/*
 * Lists five SqlCommand entries under the method sink, with testId "SQL" rather than "FX": three
 * constructors, the CommandText setter and the Transaction setter. All five set objectTracker
 * false. None reads a property, and the method declares no object local.
 */
using System;
using System.Data.Common;
using System.Data.Sql;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Permissions;
using System.Transactions;
using System.Data.SqlClient;


namespace System.Data.SqlClient {
    public class SqlCommandSinks {
        public void sink()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;


            objId = "Basic";
            testId = "SQL";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SqlCommand(((string)(null)));

            objId = "Basic";
            testId = "SQL";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The SqlConnection argument at index 1 is not listed; only the command text at index
            // 0 is.
            new SqlCommand(((string)(null)), ((SqlConnection)(null)));

            objId = "Basic";
            testId = "SQL";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            // Indexes 0 and 2 mark the command text and the SqlTransaction and skip the connection
            // between them.
            new SqlCommand(((string)(null)), ((SqlConnection)(null)), ((SqlTransaction)(null)));

            objId = "Basic";
            testId = "SQL";
            // The setter is named through DbCommand, so index 0 is the value assigned to the base
            // CommandText property.
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DbCommand)(null)).CommandText = ((string)(null));

            objId = "Basic";
            testId = "SQL";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlCommand)(null)).Transaction = ((SqlTransaction)(null));


        }

    }
}
