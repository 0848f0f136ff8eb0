/*
 * Pairs the getter and setter of each ButtonField string property with an FX descriptor. va, od
 * and ra are reassigned before every member access, so each statement is read together with the
 * three values set just above it. The getter blocks set objectTracker to true and list no
 * parameter positions, while the setter blocks set objectTracker to false and list position 0.
 * None of the three locals is read in the method, and every access goes through a reference cast
 * from null.
 */
namespace System.Web.UI.WebControls
{
    public class ButtonFieldTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: ButtonField instance properties
            va = @"Basic";
            od = @"FX";
            // objectTracker is true here, unlike the Calendar, DataGridColumn and most other
            // getters in this document, which set it false; the MenuItem and Parameter property
            // blocks also set it true.
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var ButtonField1 = (global::System.Web.UI.WebControls.ButtonField)null;
            // Numeric suffixes on locals such as string50 only keep names unique within the
            // method.
            var string50 = ButtonField1.CommandName;

            va = @"Basic";
            od = @"FX";
            // Setter descriptor: objectTracker goes back to false and position 0 is the assigned
            // value, so each property alternates between the two shapes.
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var ButtonField2 = (global::System.Web.UI.WebControls.ButtonField)null;
            ButtonField2.CommandName = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var ButtonField4 = (global::System.Web.UI.WebControls.ButtonField)null;
            var string51 = ButtonField4.DataTextField;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var ButtonField6 = (global::System.Web.UI.WebControls.ButtonField)null;
            ButtonField6.DataTextField = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var ButtonField7 = (global::System.Web.UI.WebControls.ButtonField)null;
            var string52 = ButtonField7.DataTextFormatString;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var ButtonField9 = (global::System.Web.UI.WebControls.ButtonField)null;
            ButtonField9.DataTextFormatString = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var ButtonField10 = (global::System.Web.UI.WebControls.ButtonField)null;
            var string53 = ButtonField10.ImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var ButtonField12 = (global::System.Web.UI.WebControls.ButtonField)null;
            ButtonField12.ImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            var ButtonField13 = (global::System.Web.UI.WebControls.ButtonField)null;
            var string54 = ButtonField13.Text;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var ButtonField15 = (global::System.Web.UI.WebControls.ButtonField)null;
            // Text closes the list with the same getter and setter pair as the four properties
            // before it.
            ButtonField15.Text = (string)null;
        }
    }
}
