/*
 * Records tracking descriptors for the two DayRenderEventArgs constructors and three of its
 * getters, with each block's locals set before the member they describe. Constructor entries have
 * objectTracker false and getter entries have it true.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DayRenderEventArgsTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // The three-argument constructor tracks only position 2, the string that follows the
            // cell and the day.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            new DayRenderEventArgs((TableCell)(null), (CalendarDay)(null), (string)(null));
            ruleKind = "Basic";
            framework = "FX";
            // The two-argument constructor has no string argument and tracks position 0, the
            // TableCell.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new DayRenderEventArgs((TableCell)(null), (CalendarDay)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((DayRenderEventArgs)(null)).Cell;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((DayRenderEventArgs)(null)).Day;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // SelectUrl is read like Cell and Day, with no arguments and an empty list.
            value = ((DayRenderEventArgs)(null)).SelectUrl;
        }
    }
}
