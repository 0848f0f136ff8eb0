/*
 * Covers OracleRowUpdatedEventArgs. Its constructor is listed with the DataRow and IDbCommand
 * positions marked. Command is then read from the derived type, and Errors and Row through the
 * RowUpdatedEventArgs base class. Every argument and receiver comes from the one Object local, and
 * each property result is stored back into it before the next block casts it.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;
using System.Data.OracleClient;
using System.Data.Common;

namespace System.Data.OracleClient
{
    public class OracleRowUpdatedEventArgsTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // parameterTrackers [0,1] lists the row and the command; StatementType.Select and the
            // mapping at positions 2 and 3 are left out.
            new OracleRowUpdatedEventArgs((DataRow)vtmpObject, (IDbCommand)vtmpObject, StatementType.Select, (DataTableMapping)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((OracleRowUpdatedEventArgs)vtmpObject).Command;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Errors and Row are reached through RowUpdatedEventArgs, the base class that
            // OracleRowUpdatedEventArgs derives from.
            vtmpObject = ((RowUpdatedEventArgs)vtmpObject).Errors;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((RowUpdatedEventArgs)vtmpObject).Row;
        }
    }
}
