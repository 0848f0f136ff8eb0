/*
 * Pairs five ArrayList mutating calls with three string values each. Before every call the three
 * string locals are reassigned, and the third holds a JSON object whose parameterTrackers array
 * lists zero-based argument positions of the call that follows. Every call goes through the one
 * Object local, cast to ArrayList and, where needed, to ICollection, so the same reference is both
 * the list and the argument. The blocks run in a fixed order and share no other state.
 */
using System;
using System.Data.Odbc;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Xml.Linq;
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

namespace System.Collections
{
    public class ArrayListIndirects
    {
        public void indirect()
        {
            // The three string locals are overwritten before every call, so only the values set
            // just above a call go with it.
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ArrayList)vtmpObject).Add(vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ArrayList)vtmpObject).AddRange((ICollection)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // Insert takes the index first, so the tracked position is 1, the object argument, not
            // 0 as in Add and Remove.
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((ArrayList)vtmpObject).Insert(0, vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // InsertRange likewise puts the index at position 0 and the collection at position 1,
            // which is the one marked.
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((ArrayList)vtmpObject).InsertRange(0, (ICollection)vtmpObject); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ArrayList)vtmpObject).Remove(vtmpObject); //bad
        }
    }
}
