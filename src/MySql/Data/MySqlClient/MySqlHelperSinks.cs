/*
 * Lists the static MySqlHelper execution methods ExecuteDataRow, ExecuteDataset, ExecuteNonQuery,
 * ExecuteReader and ExecuteScalar. Their overloads take either a MySqlConnection or a connection
 * String first, with or without a MySqlParameter array. Every block marks position 1, the command
 * text, and leaves objectTracker false. The connection, the parameters and the returned value are
 * not marked. Only the first block sets the second string to "SQL"; the other fourteen use "FX".
 */
using System;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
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

namespace MySql.Data.MySqlClient
{
    public class MySqlHelperSinks
    {
        public void sink()
        {
            // The three locals are reassigned before each call, and only their latest values go
            // with a given call.
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;

            vstrCome1 = "Basic";
            vstrCome2 = "SQL";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // ExecuteDataRow appears only in its connection-string form with parameters; the
            // command text at position 1 is the tracked argument.
            MySqlHelper.ExecuteDataRow((String)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // From here the second string is FX rather than SQL, while position 1 is still the
            // command text.
            MySqlHelper.ExecuteDataset((MySqlConnection)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // Both leading nulls are String here, so the first is a connection string, not a
            // connection object; the tracked position is unchanged.
            MySqlHelper.ExecuteDataset((String)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The parameter array sits at position 2 and is not marked in this block or any other.
            MySqlHelper.ExecuteDataset((MySqlConnection)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteDataset((String)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // ExecuteNonQuery is listed only with a parameter array, in connection-object and
            // connection-string forms.
            MySqlHelper.ExecuteNonQuery((MySqlConnection)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteNonQuery((String)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The four ExecuteReader overloads follow the same connection and parameter
            // combinations as ExecuteDataset.
            MySqlHelper.ExecuteReader((MySqlConnection)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteReader((String)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteReader((MySqlConnection)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteReader((String)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // ExecuteScalar closes the list with the same four combinations, each tracking
            // position 1.
            MySqlHelper.ExecuteScalar((MySqlConnection)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteScalar((String)null, (String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteScalar((MySqlConnection)null, (String)null, (MySqlParameter[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            MySqlHelper.ExecuteScalar((String)null, (String)null, (MySqlParameter[])null); //bad
        }
    }
}
