/*
 * Names the OleDbRowUpdatedEventArgs constructor and three getters. Command is read through the
 * OLE DB type itself, while Errors and Row are read through the RowUpdatedEventArgs base type.
 */
using System.Data;
using System.Data.OleDb;
using System.Dynamic;

namespace System.Data.OleDb {
    public class OleDbRowUpdatedEventArgsTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // The constructor takes four arguments: row, command, statement type and table
            // mapping. Only positions 0 and 1, the DataRow and the IDbCommand, are listed.
            new OleDbRowUpdatedEventArgs(default(System.Data.DataRow), default(System.Data.IDbCommand), default(System.Data.StatementType), default(System.Data.Common.DataTableMapping));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.OleDb.OleDbRowUpdatedEventArgs).Command;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // Errors and Row are named on the Common base class, so these blocks describe the base
            // members rather than OLE DB-specific ones.
            parameterTracker = default(System.Data.Common.RowUpdatedEventArgs).Errors;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.RowUpdatedEventArgs).Row;

        }
    }
}
