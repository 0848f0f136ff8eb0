/*
 * Lists HtmlTitle.Text as an FX entry in both directions. The getter block marks no argument
 * positions, while the setter block marks position 0, the single value a setter receives;
 * objectTracker is false in both.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlTitleTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //coverage: HtmlTitle.Text setter and getter
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var HtmlTitle1 = (global::System.Web.UI.HtmlControls.HtmlTitle)null;
            var string55 = HtmlTitle1.Text;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var HtmlTitle3 = (global::System.Web.UI.HtmlControls.HtmlTitle)null;
            HtmlTitle3.Text = (string)null;
        }
    }
}
