/*
 * Names the HtmlHead string constructor and its Keywords and Title properties. The constructor
 * entry marks its argument at index 0 with objectTracker false, and the two property reads set
 * objectTracker true.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.Util;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;


namespace System.Web.UI.HtmlControls {
    public class HtmlHeadTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary412 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new HtmlHead(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Keywords and Title are read through HtmlHead itself, and each result goes into the
            // object local so the read forms a statement.
            __ssTemporary412 = ((HtmlHead)(null)).Keywords;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary412 = ((HtmlHead)(null)).Title;


        }

    }
}
