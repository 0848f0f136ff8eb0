/*
 * Names the SqlRowUpdatingEventArgs constructor, its Command property, and the Errors and Row
 * properties inherited from RowUpdatingEventArgs. The options strings match those of the OleDb
 * event-argument entries.
 */
using System;
using System.Data;
using System.Data.Common;


namespace System.Data.SqlClient {
    public class SqlRowUpdatingEventArgsTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary189 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The fully qualified argument casts pick the four-parameter constructor, and indexes
            // 0 and 1 are the DataRow and the IDbCommand.
            new SqlRowUpdatingEventArgs(((System.Data.DataRow)(null)), ((System.Data.IDbCommand)(null)), System.Data.StatementType.Select, ((System.Data.Common.DataTableMapping)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary189 = ((SqlRowUpdatingEventArgs)(null)).Command;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Reading through RowUpdatingEventArgs binds the base-class Errors property, and the
            // Row entry below takes the same route.
            __ssTemporary189 = ((RowUpdatingEventArgs)(null)).Errors;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary189 = ((RowUpdatingEventArgs)(null)).Row;


        }

    }
}
