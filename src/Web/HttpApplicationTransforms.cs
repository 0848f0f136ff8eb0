/*
 * Pairs HttpApplication properties with project, schema and tokenJSON values, one group per read
 * and one for the Site write. Unlike the getter groups in the other transform files, every group
 * here sets objectTracker false. Reads list no parameterTrackers, and the Site setter lists [0].
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Util;

namespace System.Web {
    public class HttpApplicationTransforms {

        public void transform() {

            // public HttpApplicationState Application {
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // actual is typed object, so it can hold each property's differently typed result;
            // each later read overwrites it.
            object actual = ((HttpApplication) null).Application;

            // public HttpModuleCollection Modules {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((HttpApplication) null).Modules;

            // public HttpRequest Request {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((HttpApplication) null).Request;

            // public HttpResponse Response {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((HttpApplication) null).Response;

            // public HttpServerUtility Server {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((HttpApplication) null).Server;

            // public HttpSessionState Session {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Session follows the same empty-list pattern as Request, Response and Server.
            actual = ((HttpApplication) null).Session;

            // public ISite Site {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Site is the only property here with both a getter group and a setter group; the read
            // comes first.
            actual = ((HttpApplication) null).Site;

            // public ISite Site {
            project = "Basic";
            schema = "FX";
            // The ISite cast gives the null its property type; the JSON differs from the read
            // above only in parameterTrackers.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpApplication) null).Site = (ISite) null;


            // public IPrincipal User {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // User returns an IPrincipal and is the last read; its value in actual is not used
            // afterwards.
            actual = ((HttpApplication) null).User;

        }

    }
}
