/*
 * Lists five MenuItem constructors and a set of MenuItem property accesses as FX entries.
 * Constructor descriptors mark every argument position, from [0] for the one-string constructor up
 * to [0,1,2,3,4] for the five-string one, with objectTracker false. Property blocks all set
 * objectTracker true; reads list no positions, and the writes to PopOutImageUrl, Selected,
 * SeparatorImageUrl and ToolTip list position 0. ChildItems, DataItem, DataPath, Depth, ImageUrl,
 * NavigateUrl, Parent, Target, Text, Value and ValuePath appear only as reads.
 */
namespace System.Web.UI.WebControls
{
    public class MenuItemTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered

            //exhaustivity: MenuItem ctor
            va = @"Basic";
            od = @"FX";
            // One string argument, the text, at position 0.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            // MenuItem has one constructor per argument count, all taking strings, so the casts
            // make the argument types explicit rather than choosing between alternatives.
            var MenuItem1 = new global::System.Web.UI.WebControls.MenuItem((string)null);

            va = @"Basic";
            od = @"FX";
            // Two strings, text and value, both marked.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
            var MenuItem2 = new global::System.Web.UI.WebControls.MenuItem((string)null, (string)null);

            va = @"Basic";
            od = @"FX";
            // Adds the image URL at position 2.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1,2]}";
            var MenuItem4 = new global::System.Web.UI.WebControls.MenuItem((string)null, (string)null, (string)null);

            va = @"Basic";
            od = @"FX";
            // Adds the navigate URL at position 3.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1,2,3]}";
            var MenuItem8 = new global::System.Web.UI.WebControls.MenuItem((string)null, (string)null, (string)null, (string)null);

            va = @"Basic";
            od = @"FX";
            // Adds the target at position 4, so all five arguments are marked.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1,2,3,4]}";
            var MenuItem16 = new global::System.Web.UI.WebControls.MenuItem((string)null, (string)null, (string)null, (string)null, (string)null);

            //exhaustivity: MenuItem instance properties
            va = @"Basic";
            od = @"FX";
            // objectTracker turns true from here on for every MenuItem property block, unlike the
            // constructor blocks above.
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem32 = (global::System.Web.UI.WebControls.MenuItem)null;
            // ChildItems returns a MenuItemCollection; it is a read, so no positions are listed.
            var MenuItemCollection1 = MenuItem32.ChildItems;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem33 = (global::System.Web.UI.WebControls.MenuItem)null;
            var Object70 = MenuItem33.DataItem;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem34 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string9 = MenuItem34.DataPath;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem35 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Depth is an int read, with the same descriptor as the string reads around it.
            var int22 = MenuItem35.Depth;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem36 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string10 = MenuItem36.ImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem37 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string11 = MenuItem37.NavigateUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem38 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Parent returns a MenuItem, hence the local name MenuItem39; that local is not used
            // again.
            var MenuItem39 = MenuItem38.Parent;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem40 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string12 = MenuItem40.PopOutImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var MenuItem42 = (global::System.Web.UI.WebControls.MenuItem)null;
            // First write in the method: position 0 is the assigned URL, and objectTracker stays
            // true as in the reads.
            MenuItem42.PopOutImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem43 = (global::System.Web.UI.WebControls.MenuItem)null;
            var bool3 = MenuItem43.Selected;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var MenuItem45 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Selected is a bool, so false is passed; the descriptor marks position 0 whatever the
            // value.
            MenuItem45.Selected = (bool)false;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem46 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string13 = MenuItem46.SeparatorImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var MenuItem48 = (global::System.Web.UI.WebControls.MenuItem)null;
            MenuItem48.SeparatorImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem49 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Target is read only here; the five-argument constructor is the only other block that
            // supplies a target.
            var string14 = MenuItem49.Target;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem50 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Text is only read; text is written only through the constructors, where it sits at
            // position 0.
            var string15 = MenuItem50.Text;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem51 = (global::System.Web.UI.WebControls.MenuItem)null;
            var string16 = MenuItem51.ToolTip;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            var MenuItem53 = (global::System.Web.UI.WebControls.MenuItem)null;
            // ToolTip is the last property with a write block.
            MenuItem53.ToolTip = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem54 = (global::System.Web.UI.WebControls.MenuItem)null;
            // Value is only read, though the two-string and longer constructors take a value at
            // position 1.
            var string17 = MenuItem54.Value;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var MenuItem55 = (global::System.Web.UI.WebControls.MenuItem)null;
            // ValuePath ends the list as a read with objectTracker true.
            var string18 = MenuItem55.ValuePath;
        }
    }
}
