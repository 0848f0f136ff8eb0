/*
 * Names the Text and Value setters of TreeNode in a sink method with the same shape as the
 * ListItem one: OUTPUT in place of FX, objectTracker false, and position 0 for the assigned
 * string. Because there are only setters, the method needs no temp.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TreeNodeSinks
    {
        // sink
        public void sink() 
        {
            string Basic = null;
            string OUTPUT = null;
            string UntrackedObject = null;

            // System.Web.UI.WebControls.TreeNode.Text.set
            Basic = "Basic"; OUTPUT = "OUTPUT"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.TreeNode)null).Text = (string)null;

            // System.Web.UI.WebControls.TreeNode.Value.set
            Basic = "Basic"; OUTPUT = "OUTPUT"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.TreeNode)null).Value = (string)null;

        }
    }
}
