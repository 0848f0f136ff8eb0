/*
 * Reads the Errors and Message properties of an OdbcInfoMessageEventArgs. Each read is preceded by
 * the three string assignments with objectTracker true and no parameters. Each result overwrites
 * the Object local, and the next block casts that local again.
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

namespace System.Data.Odbc
{
    public class OdbcInfoMessageEventArgsTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // A property read with no arguments, so only the receiver is marked.
            vtmpObject = ((OdbcInfoMessageEventArgs)vtmpObject).Errors;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((OdbcInfoMessageEventArgs)vtmpObject).Message;
        }
    }
}
