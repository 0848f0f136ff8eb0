/*
 * Marks reading PostedFile on HtmlInputFile as an input source, with name "INPUT", no color, and
 * nothing marked on the control object or on any argument.
 */
using System;
using System.Web.UI;

namespace System.Web.UI.HtmlControls
{
    public class HtmlInputFileSources
    {
        public void source()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "INPUT";
            oldStateADL = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            o = ((System.Web.UI.HtmlControls.HtmlInputFile)null).PostedFile;
        }
    }
}
