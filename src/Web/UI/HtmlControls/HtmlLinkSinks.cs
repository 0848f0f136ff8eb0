/*
 * Records the HtmlLink.Href assignment as an OUTPUT entry: three strings describe it, then one
 * statement on an HtmlLink reference cast from null names the member.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlLinkSinks
    {
        public void sink()
        {
            var va = "";
            var od = "";
            var ra = "";

            //coverage: HtmlLink.Href setter
            va = @"Basic";
            od = @"OUTPUT";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var HtmlLink1 = (global::System.Web.UI.HtmlControls.HtmlLink)null;
            HtmlLink1.Href = (string)null;
        }
    }
}
