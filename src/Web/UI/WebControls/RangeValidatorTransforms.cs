/*
 * Describes the MaximumValue and MinimumValue properties of RangeValidator, each as a getter block
 * followed by a setter block. The getters mark nothing. The setters mark position 0, the assigned
 * value, with objectTracker false, unlike the SQLite ConnectionString setter, which also marks the
 * instance. Maximum comes before Minimum, and each getter stores its result back into the shared
 * Object local.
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
using System.ComponentModel.Design;

namespace System.Web.UI.WebControls
{
    public class RangeValidatorTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // A getter with empty parameterTrackers and objectTracker false, so neither the
            // validator nor any argument is marked.
            vtmpObject = ((RangeValidator)vtmpObject).MaximumValue;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // For a property setter, position 0 refers to the value on the right of the
            // assignment, here null.
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RangeValidator)vtmpObject).MaximumValue = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The Minimum pair mirrors the Maximum pair above with the same strings.
            vtmpObject = ((RangeValidator)vtmpObject).MinimumValue;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RangeValidator)vtmpObject).MinimumValue = null;
        }
    }
}
