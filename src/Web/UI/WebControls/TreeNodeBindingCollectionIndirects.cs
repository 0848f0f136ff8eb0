/*
 * Lists three TreeNodeBindingCollection calls, Add, Insert and Remove, each taking a
 * TreeNodeBinding. All three have objectTracker false. Each lists the position of the
 * TreeNodeBinding argument in its own call.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TreeNodeBindingCollectionIndirects
    {
        public void indirect()
        {
            String color = null;
            String track = null;
            String param = null;
            color = "Basic";
            track = "FX";
            // Add takes only the binding, so the binding sits at position 0.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TreeNodeBindingCollection) null).Add((TreeNodeBinding) null);
            color = "Basic";
            track = "FX";
            // Traced: Insert(0, binding) puts the int index at position 0 and the binding at 1, so
            // [1] names the binding.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((TreeNodeBindingCollection) null).Insert(0, (TreeNodeBinding) null);
            color = "Basic";
            track = "FX";
            // Remove takes only the binding, at position 0.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((TreeNodeBindingCollection) null).Remove((TreeNodeBinding) null);
        }
    }
}
