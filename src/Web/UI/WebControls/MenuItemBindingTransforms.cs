/*
 * Lists every MenuItemBinding property this method covers as an FX read block followed by an FX
 * write block, in alphabetical order from DataMember to ValueField. Each block sets va, od and ra,
 * then reads or assigns the property on a fresh MenuItemBinding local cast from null. Read
 * descriptors have an empty parameterTrackers list and write descriptors have position 0;
 * objectTracker is false in all of them. Depth is the one int property; every other property is a
 * string and is written with a null string. In all, twenty properties give forty blocks.
 */
namespace System.Web.UI.WebControls
{
    public class MenuItemBindingTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            // va, od and ra are overwritten before every block, so a block's meaning depends only
            // on the three assignments just above its access.
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: MenuItemBinding instance properties
            va = @"Basic";
            od = @"FX";
            // Read descriptor: no argument exists when a property is read, so parameterTrackers
            // stays empty.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding1 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            var string19 = MenuItemBinding1.DataMember;

            va = @"Basic";
            od = @"FX";
            // Write descriptor: position 0 names the value assigned to DataMember below.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding2 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding2.DataMember = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding4 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // Depth is read as an int; the descriptor is the same as for the string reads, since
            // it records positions, not types.
            var int23 = MenuItemBinding4.Depth;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding6 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // An int cannot be null, so the write passes 0; the descriptor string does not include
            // the value and marks only position 0.
            MenuItemBinding6.Depth = (int)0;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding8 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // EnabledField has no matching plain property in this list, unlike ImageUrlField or
            // TextField.
            var string20 = MenuItemBinding8.EnabledField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding10 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // EnabledField is set to null; like every setter here, position 0 marks the assigned
            // value whatever it is.
            MenuItemBinding10.EnabledField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding11 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // FormatString's descriptors are identical to DataMember's; only the member named in
            // the access changes.
            var string21 = MenuItemBinding11.FormatString;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding13 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding13.FormatString = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding14 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // ImageUrl read; the local string22 keeps its own suffix so that no two locals share a
            // name.
            var string22 = MenuItemBinding14.ImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding16 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding16.ImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding17 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // Several properties ending in Field sit next to a plain property with the same stem,
            // such as ImageUrl and ImageUrlField; each is listed separately with its own read and
            // write.
            var string23 = MenuItemBinding17.ImageUrlField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding19 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding19.ImageUrlField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding20 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // NavigateUrl read on the MenuItemBinding20 local; each block uses a new local rather
            // than reusing one, so only va, od and ra are shared between blocks.
            var string24 = MenuItemBinding20.NavigateUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding22 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // The null write to NavigateUrl fills position 0; the cast only gives the literal the
            // string type.
            MenuItemBinding22.NavigateUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding23 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            var string25 = MenuItemBinding23.NavigateUrlField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding25 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // The NavigateUrlField write follows the NavigateUrl pair, keeping each plain property
            // ahead of its Field variant.
            MenuItemBinding25.NavigateUrlField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding26 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // PopOutImageUrl read; PopOutImageUrlField follows with its own pair.
            var string26 = MenuItemBinding26.PopOutImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding28 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding28.PopOutImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding29 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            var string27 = MenuItemBinding29.PopOutImageUrlField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding31 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // Write to PopOutImageUrlField, with the same position 0 descriptor as every write in
            // this method.
            MenuItemBinding31.PopOutImageUrlField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding32 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // SelectableField has no plain Selectable counterpart in this list; its read and write
            // follow the same shapes.
            var string28 = MenuItemBinding32.SelectableField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding34 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding34.SelectableField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding35 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // SeparatorImageUrl's read and write use the same pair of descriptors as ImageUrl and
            // PopOutImageUrl.
            var string29 = MenuItemBinding35.SeparatorImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding37 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding37.SeparatorImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding38 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            var string30 = MenuItemBinding38.SeparatorImageUrlField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding40 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // SeparatorImageUrlField write, with the descriptor string shared verbatim by all
            // twenty setter blocks.
            MenuItemBinding40.SeparatorImageUrlField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding41 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // TargetField appears without a plain Target entry; the read comes before the write,
            // as everywhere else in this method.
            var string31 = MenuItemBinding41.TargetField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding43 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding43.TargetField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding44 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // Text read; Text and TextField are separate properties and each has its own pair of
            // blocks.
            var string32 = MenuItemBinding44.Text;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding46 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding46.Text = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding47 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // TextField read, after the Text pair and before the ToolTip pair.
            var string33 = MenuItemBinding47.TextField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding49 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding49.TextField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding50 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // ToolTip read, followed by its write and then the ToolTipField pair.
            var string34 = MenuItemBinding50.ToolTip;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding52 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding52.ToolTip = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding53 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // ToolTipField read; its write follows, and then the Value pair.
            var string35 = MenuItemBinding53.ToolTipField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding55 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding55.ToolTipField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding56 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // Value read; Value and ValueField end the list.
            var string36 = MenuItemBinding56.Value;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding58 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            MenuItemBinding58.Value = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var MenuItemBinding59 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // ValueField read, the last property read in the method.
            var string37 = MenuItemBinding59.ValueField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var MenuItemBinding61 = (global::System.Web.UI.WebControls.MenuItemBinding)null;
            // This last write leaves va, od and ra holding the setter shape when the method
            // returns; none of the three is read here.
            MenuItemBinding61.ValueField = (string)null;
        }
    }
}
