/*
 * Works through a SQLite connection string builder: construction from a string, an indexer read by
 * key, ConnectionString get and set, and the Keys and Values collections. Only the constructor
 * names the SQLite type. The other blocks cast the Object local to the base
 * DbConnectionStringBuilder, so they describe members that derived builders inherit. Each read
 * stores its result back into that local.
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

namespace System.Data.SqLite
{
    public class SQLiteConnectionStringBuilderTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The namespace is written out in full because this file's own namespace,
            // System.Data.SqLite, differs from it only in letter case.
            new System.Data.SQLite.SQLiteConnectionStringBuilder((String)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The key at position 0 is marked, and objectTracker is false, so the builder itself
            // is not.
            vtmpObject = ((DbConnectionStringBuilder)vtmpObject)[(String)null]; //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The getter marks the instance and has no parameters.
            vtmpObject = ((DbConnectionStringBuilder)vtmpObject).ConnectionString;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // For this setter, position 0 is the assigned value, and objectTracker is also true,
            // so both the value and the builder are marked.
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DbConnectionStringBuilder)vtmpObject).ConnectionString = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The Keys and Values blocks mark neither the receiver nor any argument, unlike the
            // ConnectionString getter above.
            vtmpObject = ((DbConnectionStringBuilder)vtmpObject).Keys;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            vtmpObject = ((DbConnectionStringBuilder)vtmpObject).Values;
        }
    }
}
