/*
 * Names HttpCookieCollection's Add, Set and GetKey methods and its AllKeys property, then the Keys
 * property through NameObjectCollectionBase. All entries set objectTracker true. Add and Set mark
 * the cookie argument at index 0, and GetKey lists no index.
 */
using System;
using System.Collections.Specialized;
using System.Security.Permissions;
using System.Web.Util;
using System.Web.Configuration;
using System.Web.Management;
using System.Web.Hosting;
using System.Runtime.Remoting;
using System.Security.Policy;
using System.Configuration.Assemblies;
using System.Security;
using System.Web;
using System.Web.Security;


namespace System.Web {
    public class HttpCookieCollectionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary73 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((HttpCookieCollection)(null)).Add(((HttpCookie)(null)));

            // Set takes the same single HttpCookie argument as Add, and the entry is otherwise
            // identical.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((HttpCookieCollection)(null)).Set(((HttpCookie)(null)));

            // The explicit int cast on 0 binds GetKey(int). parameterTrackers stays empty for this
            // index argument.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((HttpCookieCollection)(null)).GetKey(((int)(0)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary73 = ((HttpCookieCollection)(null)).AllKeys;

            // Keys is declared on NameObjectCollectionBase, the base of HttpCookieCollection, so
            // the cast binds that declaration.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary73 = ((NameObjectCollectionBase)(null)).Keys;


        }

    }
}
