/*
 * Models enumeration of an InternalDataCollectionBase. One block sets the three strings, with
 * objectTracker false and no tracked parameters, then calls GetEnumerator on a null cast to that
 * type and discards the result.
 */
using System;
using System.Data;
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

namespace System.Data
{
    public class InternalDataCollectionBaseTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // Unlike the property reads in the other files, this block marks neither the instance
            // nor any argument.
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((InternalDataCollectionBase)null).GetEnumerator();
        }
    }
}
