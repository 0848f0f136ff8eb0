/*
 * Names TreeView properties and the FindNode method in category "FX", all with objectTracker
 * false. Most properties come as a read with no positions followed by a write listing position 0.
 * DataBindings, Nodes, SelectedNode and SelectedValue appear only as reads. Value-typed properties
 * are written with a value of their own type, such as 0, TreeViewImageSet.Custom or a space
 * character, since null cannot be assigned to them.
 */
using System.Security.Permissions;

namespace System.Web.UI.WebControls
{
    public class TreeViewTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).CollapseImageToolTip;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).CollapseImageToolTip = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).CollapseImageUrl;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).CollapseImageUrl = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataBindings is a collection property and appears only as a read.
            result = ((TreeView)null).DataBindings;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // ExpandDepth is an int, so its write below assigns 0 rather than null.
            result = ((TreeView)null).ExpandDepth;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).ExpandDepth = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).ExpandImageToolTip;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).ExpandImageToolTip = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).ExpandImageUrl;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).ExpandImageUrl = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).ImageSet;

            pack = "Basic";
            category = "FX";
            // ImageSet takes a TreeViewImageSet value, and Custom is the member assigned here.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).ImageSet = TreeViewImageSet.Custom;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).LineImagesFolder;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).LineImagesFolder = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // MaxDataBindDepth is another int-valued pair, read with no positions and written with
            // position 0.
            result = ((TreeView)null).MaxDataBindDepth;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).MaxDataBindDepth = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Nodes, like DataBindings, has only a read block.
            result = ((TreeView)null).Nodes;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).NoExpandImageUrl;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).NoExpandImageUrl = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // PathSeparator is a char, so the write below assigns a space character rather than
            // null.
            result = ((TreeView)null).PathSeparator;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).PathSeparator = ' ';

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // SelectedNode and SelectedValue are only read, and neither has a write block.
            result = ((TreeView)null).SelectedNode;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TreeView)null).SelectedValue;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // SkipLinkText returns to the read and write pattern, with [] for the read and [0] for
            // the write.
            result = ((TreeView)null).SkipLinkText;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeView)null).SkipLinkText = null;

            pack = "Basic";
            category = "FX";
            // FindNode is the one method call in this file. Position 0 is its path string
            // argument, and its return value is kept in result.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            result = ((TreeView)null).FindNode(null);
        }
    }
}
