/*
 * Names three SessionParameter constructors and its SessionField property in category "FX". The
 * constructor blocks list the positions of the name and session-field strings. The getter and
 * setter of SessionField both set objectTracker to true.
 */
using System;
using System.Data;
using System.Security.Permissions;
using System.Web;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class SessionParameterTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new SessionParameter(null, null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            // In the three-argument overloads, index 2 is the session field string. Index 1, the
            // DbType or TypeCode, is not listed.
            new SessionParameter(null, DbType.AnsiString, null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            new SessionParameter(null, TypeCode.Empty, null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((SessionParameter)null).SessionField;

            pack = "Basic";
            category = "FX";
            // Among the setters in these files, only this one keeps objectTracker true while also
            // listing position 0.
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((SessionParameter)null).SessionField = null;
        }
    }
}
