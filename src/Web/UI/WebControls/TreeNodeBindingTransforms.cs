/*
 * Records getter and setter pairs for seventeen TreeNodeBinding properties, from DataMember to
 * ValueField, all with objectTracker false. Getter entries store the value in dscrd and list no
 * argument indices; setter entries list index 0, the assigned value. Every line assigns set, get
 * and dump before its one member access, so each record sits beside the member it describes.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class TreeNodeBindingTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // Pairs run in alphabetical property order, getter first; keeping that order lets a
            // reader find a pair and see at once that both halves are present.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).DataMember;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).DataMember = ((String) null);
            // Depth is an int, so its read is boxed into dscrd and its setter assigns the literal
            // 0 instead of a null String; the record still lists index 0.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).Depth;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).Depth = 0;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).FormatString;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).FormatString = ((String) null);
            // Several properties come as a value and a matching Field property, such as
            // ImageToolTip and ImageToolTipField; each gets its own pair of entries with identical
            // records.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ImageToolTip;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ImageToolTip = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ImageToolTipField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ImageToolTipField = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ImageUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ImageUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ImageUrlField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ImageUrlField = ((String) null);
            // NavigateUrl and NavigateUrlField follow the same pattern; the NavigateUrl name also
            // appears in the HotSpot entries, but the cast ties each record to its declaring type.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).NavigateUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).NavigateUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).NavigateUrlField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).NavigateUrlField = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).SelectAction;
            // SelectAction takes a TreeNodeSelectAction enum value, here Select, rather than a
            // String, yet its record matches the string setters.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).SelectAction = TreeNodeSelectAction.Select;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).TargetField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).TargetField = ((String) null);
            // Text and TextField, ToolTip and ToolTipField, and Value and ValueField close the
            // list as three more value and Field pairs.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).Text;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).Text = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).TextField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).TextField = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ToolTip;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ToolTip = ((String) null);
            // ToolTipField, like the other Field properties, takes a String, so its setter assigns
            // a null String.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ToolTipField;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ToolTipField = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).Value;
            // Value here is a String property set through a null String; compare the DataKey Value
            // read, whose record sets objectTracker true.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).Value = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TreeNodeBinding) null).ValueField;
            // ValueField is the last pair; a new TreeNodeBinding property would go in its
            // alphabetical place with a getter line and a setter line in this same form.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TreeNodeBinding) null).ValueField = ((String) null);

        }
    }
}
