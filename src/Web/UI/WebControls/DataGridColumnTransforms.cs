/*
 * Covers DataGridColumn's three string properties, FooterText, HeaderImageUrl and HeaderText, as
 * FX entries, with a getter block and a setter block for each. Getter descriptors carry an empty
 * parameterTrackers list and setter descriptors carry position 0; objectTracker stays false
 * throughout.
 */
namespace System.Web.UI.WebControls
{
    public class DataGridColumnTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: DataGridColumn instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var DataGridColumn1 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            // A read through DataGridColumn1, which is cast from null; the block records which
            // member is read, together with the three strings set above it.
            var string46 = DataGridColumn1.FooterText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var DataGridColumn2 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            // Assigning a null string gives the setter an argument for position 0 to refer to.
            DataGridColumn2.FooterText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var DataGridColumn4 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            var string47 = DataGridColumn4.HeaderImageUrl;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var DataGridColumn6 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            DataGridColumn6.HeaderImageUrl = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var DataGridColumn7 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            // HeaderText follows the same getter-then-setter order as the two properties before
            // it.
            var string48 = DataGridColumn7.HeaderText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var DataGridColumn9 = (global::System.Web.UI.WebControls.DataGridColumn)null;
            DataGridColumn9.HeaderText = (string)null;
        }
    }
}
