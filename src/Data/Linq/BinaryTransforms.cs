/*
 * Holds two blocks over System.Data.Linq.Binary. The first constructs one from a byte array and
 * marks the array at position 0. The second calls ToArray on an instance, marks the instance and
 * lists no parameters.
 */
using System;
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

namespace System.Data.Linq
{
    public class BinaryTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The byte[] cast picks the array constructor, the only argument here.
            new Binary((byte[])null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // The flags are reversed from the block above: the constructor marks its argument, and
            // ToArray marks its receiver.
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Binary)null).ToArray();
        }
    }
}
