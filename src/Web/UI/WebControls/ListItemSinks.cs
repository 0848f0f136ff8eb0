/*
 * Names the Text and Value setters of ListItem in a sink method, where the second local is OUTPUT
 * instead of FX. Each block sets objectTracker false and lists position 0, the assigned string.
 * Only setters appear, so there is no temp local.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class ListItemSinks
    {
        // sink
        public void sink() 
        {
            string Basic = null;
            string OUTPUT = null;
            string UntrackedObject = null;

            // System.Web.UI.WebControls.ListItem.Text.set
            Basic = "Basic"; OUTPUT = "OUTPUT"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.ListItem)null).Text = (string)null;

            // System.Web.UI.WebControls.ListItem.Value.set
            Basic = "Basic"; OUTPUT = "OUTPUT"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.ListItem)null).Value = (string)null;

        }
    }
}
