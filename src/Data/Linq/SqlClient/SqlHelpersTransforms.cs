/*
 * Calls four static SqlHelpers pattern methods, each with a null string and a space character.
 * Every block marks both positions 0 and 1 in parameterTrackers, so the string and the character
 * are both listed. The calls do not depend on one another, and their results are discarded.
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

namespace System.Data.Linq.SqlClient
{
    public class SqlHelpersTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The space literal fills the char parameter, which cannot be null like the string
            // before it.
            SqlHelpers.GetStringContainsPattern((String)null, ' '); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            SqlHelpers.GetStringEndsWithPattern((String)null, ' '); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // StartsWith, like Contains and EndsWith above, uses the same two tracked positions
            // and the same argument shapes.
            SqlHelpers.GetStringStartsWithPattern((String)null, ' '); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // TranslateVBLikePattern closes the list with the same string-and-char signature and
            // both positions marked.
            SqlHelpers.TranslateVBLikePattern((String)null, ' '); //bad
        }
    }
}
