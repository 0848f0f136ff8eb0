/*
 * Models a single read of DbConstantExpression.Value. The three strings are set, then the property
 * is read through the Object local cast to DbConstantExpression, and the result is stored back
 * into that same local.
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

namespace System.Data.Common.CommandTrees
{
    public class DbConstantExpressionTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // objectTracker is true and parameterTrackers is empty, matching a property read that
            // takes no arguments and draws its value from the instance.
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DbConstantExpression)vtmpObject).Value;
        }
    }
}
