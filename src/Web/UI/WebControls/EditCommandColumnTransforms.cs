/*
 * Lists the CancelText, EditText and UpdateText string properties of EditCommandColumn as FX
 * entries, each one read and then written. Reads carry an empty parameterTrackers list and writes
 * carry position 0, the assigned string; objectTracker is false in all six descriptors.
 */
namespace System.Web.UI.WebControls
{
    public class EditCommandColumnTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: EditCommandColumn instance properties
            va = @"Basic";
            // va is Basic and od is FX in every block of this method; only ra changes between the
            // getter and setter shapes.
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var EditCommandColumn1 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            var string43 = EditCommandColumn1.CancelText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var EditCommandColumn2 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            // The write goes through a separate local, EditCommandColumn2, so each block stands on
            // its own reference.
            EditCommandColumn2.CancelText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var EditCommandColumn4 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            var string44 = EditCommandColumn4.EditText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var EditCommandColumn6 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            EditCommandColumn6.EditText = (string)null;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var EditCommandColumn7 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            // UpdateText closes the list with the same read and write pair as CancelText and
            // EditText.
            var string45 = EditCommandColumn7.UpdateText;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var EditCommandColumn9 = (global::System.Web.UI.WebControls.EditCommandColumn)null;
            EditCommandColumn9.UpdateText = (string)null;
        }
    }
}
