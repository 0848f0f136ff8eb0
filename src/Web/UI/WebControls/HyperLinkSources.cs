/*
 * Records the HyperLink.Text getter as an INPUT entry; its ra keys are objectMarker and
 * parameterMarkers, where the other files use objectTracker and parameterTrackers.
 */
namespace System.Web.UI.WebControls
{
    public class HyperLinkSources
    {
        public void source()
        {
            var va = "";
            var od = "";
            var ra = "";

            //coverage: HyperLink.Text getter
            va = @"Basic";
            od = @"INPUT";
            ra = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
            var HyperLink1 = (global::System.Web.UI.WebControls.HyperLink)null;
            var string42 = HyperLink1.Text;
        }
    }
}
