/*
 * Names two static HttpServerUtility methods, UrlTokenDecode and UrlTokenEncode, and four instance
 * methods: MapPath, UrlDecode, UrlEncode and UrlPathEncode. Every entry sets objectTracker false
 * and marks the single argument at index 0.
 */
using System;
using System.Security.Permissions;
using System.Web.Util;
using System.Web.Configuration;
using System.Security.Cryptography.X509Certificates;


namespace System.Web {
    public class HttpServerUtilityTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;


            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Static calls need no receiver, so only the argument is cast, which gives the null a
            // type.
            HttpServerUtility.UrlTokenDecode(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The byte[] cast binds UrlTokenEncode's byte-array parameter.
            HttpServerUtility.UrlTokenEncode(((byte[])(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpServerUtility)(null)).MapPath(((string)(null)));

            // UrlDecode and UrlEncode also have overloads that write to a TextWriter, and the lone
            // string argument selects the one-argument string form.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpServerUtility)(null)).UrlDecode(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpServerUtility)(null)).UrlEncode(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpServerUtility)(null)).UrlPathEncode(((string)(null)));


        }

    }
}
