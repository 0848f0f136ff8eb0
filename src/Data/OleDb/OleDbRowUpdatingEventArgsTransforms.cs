/*
 * Names the OleDbRowUpdatingEventArgs constructor and three event-argument properties. Command is
 * read through the OleDb type, and Errors and Row through the RowUpdatingEventArgs base class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace System.Data.OleDb {
    public class OleDbRowUpdatingEventArgsTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary440 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The constructor takes a row, a command, a statement type and a table mapping.
            // parameterTrackers marks the row and the command at indexes 0 and 1, and
            // StatementType.Select supplies the enum argument.
            new OleDbRowUpdatingEventArgs(((System.Data.DataRow)(null)), ((System.Data.IDbCommand)(null)), System.Data.StatementType.Select, ((System.Data.Common.DataTableMapping)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The OleDbRowUpdatingEventArgs cast binds the Command member declared on that class
            // instead of the base-class one.
            __ssTemporary440 = ((OleDbRowUpdatingEventArgs)(null)).Command;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary440 = ((RowUpdatingEventArgs)(null)).Errors;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary440 = ((RowUpdatingEventArgs)(null)).Row;


        }

    }
}
