/*
 * Names thirteen HttpContextBase properties, covering the request, response, session, server,
 * cache, errors and user. Each is read into the object local after objId, testId and an options
 * string are set. Every entry sets objectTracker false with an empty parameterTrackers list.
 * HttpContextBase is abstract, and the null cast names its members without an instance; any read
 * would throw NullReferenceException at run time.
 */
using System;
using System.Web.Configuration;
using System.Web.SessionState;
using System.Security.Principal;


namespace System.Web {
    public class HttpContextBaseTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            // Typed object so that every property, whatever its type, can be assigned to it, which
            // turns each read into a statement that compiles.
            object __ssTemporary90 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Here every property read sets objectTracker false, whereas the expression, ODBC and
            // LINQ-to-SQL property reads set it true.
            __ssTemporary90 = ((HttpContextBase)(null)).AllErrors;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Application;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).ApplicationInstance;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Cache;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Error;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Items;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Profile;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Request, Response and Server follow one another with identical options strings; only
            // the member name differs.
            __ssTemporary90 = ((HttpContextBase)(null)).Request;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Response;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Server;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Session and User are read through the abstract base type, so these entries name
            // HttpContextBase's members and no concrete context class.
            __ssTemporary90 = ((HttpContextBase)(null)).Session;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).Trace;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            __ssTemporary90 = ((HttpContextBase)(null)).User;


        }

    }
}
