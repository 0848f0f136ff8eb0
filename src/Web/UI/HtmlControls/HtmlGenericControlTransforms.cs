/*
 * Names the HtmlGenericControl constructor that takes a tag string, marking that argument at index
 * 0 with objectTracker false. It also names the TagName property, read with objectTracker true and
 * no parameter index.
 */
using System;
using System.Security.Permissions;
using System.Web;

namespace System.Web.UI.HtmlControls {
    public class HtmlGenericControlTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary104 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new HtmlGenericControl(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary104 = ((HtmlGenericControl)(null)).TagName;


        }

    }
}
