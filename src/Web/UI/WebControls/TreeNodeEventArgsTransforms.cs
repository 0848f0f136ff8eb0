/*
 * Reads the Node property from a null default TreeNodeEventArgs; sc sets objectTracker false and
 * lists no index, and the node is not used again.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TreeNodeEventArgsTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
TreeNode node = default(TreeNodeEventArgs).Node;
        }
    }
}
