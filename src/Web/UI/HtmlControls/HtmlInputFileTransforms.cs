/*
 * Records the Accept property of HtmlInputFile. Reading it tracks nothing, while setting it tracks
 * the assigned value, which counts as argument 0, but not the control object.
 */
using System;
using System.Web.UI;

namespace System.Web.UI.HtmlControls
{
    public class HtmlInputFileTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            o = ((System.Web.UI.HtmlControls.HtmlInputFile)null).Accept;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.HtmlControls.HtmlInputFile)null).Accept = null;
        }
    }
}
