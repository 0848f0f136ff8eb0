/*
 * Names OdbcRowUpdatedEventArgs' constructor and three getters. Errors and Row are reached through
 * a RowUpdatedEventArgs cast, so those entries name the base-class member rather than one declared
 * on the ODBC type.
 */
using System.Linq;
using System.Data.Odbc;

namespace System.Data.Odbc
{
    public class OdbcRowUpdatedEventArgsTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            // Of the four constructor arguments only positions 0 and 1, the DataRow and the
            // IDbCommand, are listed; the StatementType and the DataTableMapping are left out.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.Odbc.OdbcRowUpdatedEventArgs((System.Data.DataRow)null, (System.Data.IDbCommand)null, System.Data.StatementType.Select, (System.Data.Common.DataTableMapping)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Odbc.OdbcRowUpdatedEventArgs)null).Command;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.RowUpdatedEventArgs)null).Errors;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Common.RowUpdatedEventArgs)null).Row;
        }
    }
}
