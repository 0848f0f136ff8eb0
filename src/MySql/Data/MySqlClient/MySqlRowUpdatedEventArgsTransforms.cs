/*
 * Covers MySqlRowUpdatedEventArgs. Its constructor is listed with the DataRow and IDbCommand at
 * positions 0 and 1 marked, followed by a read of Command with the instance marked. The
 * constructor argument types are written with full System.Data names even though those namespaces
 * are imported. The constructed object is discarded, and the Command read casts the Object local,
 * whose contents the constructor block does not change.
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
using System.Resources;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Configuration;
using System.Data.Linq.SqlClient;
using System.Data.Design;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Configuration.Provider;
using System.Web.Security;
using System.Web.Util;
using System.Data.Common.CommandTrees;
using System.Transactions;
using System.Runtime.Remoting.Activation;
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlRowUpdatedEventArgsTransforms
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
            // StatementType.Select and the DataTableMapping at positions 2 and 3 are left out of
            // parameterTrackers.
            new MySqlRowUpdatedEventArgs((System.Data.DataRow)vtmpObject, (System.Data.IDbCommand)vtmpObject, System.Data.StatementType.Select, (System.Data.Common.DataTableMapping)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Command is read from the derived type itself, with the receiver marked and no
            // parameters.
            vtmpObject = ((MySqlRowUpdatedEventArgs)vtmpObject).Command;
        }
    }
}
