/*
 * Names fourteen CommandField properties as get/set pairs: an ImageUrl and a Text property for
 * each of the Cancel, Delete, Edit, Insert, New, Select and Update buttons. The pairs run in
 * alphabetical order, ImageUrl before Text. Every block sets objectTracker false. Each getter
 * lists no positions and each setter lists [0], the string it assigns, so all 28 blocks use one of
 * two JSON strings.
 */
namespace System.Web.UI.WebControls
{
    /// <summary>
    /// The class has one public method, transform, which holds all 28 blocks. The class has no
    /// fields, so the method's locals are its only state.
    /// </summary>
    public class CommandFieldTransforms
    {
        // transform
        public void transform() 
        {
            // These are reassigned in each of the 28 blocks, and only the UntrackedObject JSON
            // differs between getter blocks and setter blocks.
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            // temp receives each string getter result in turn, and each assignment replaces the
            // previous one.
            object temp = null;

            // System.Web.UI.WebControls.CommandField.CancelImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // CancelImageUrl opens the list. Its setter block follows with the same flag values
            // and position 0 for the assigned string.
            temp = ((System.Web.UI.WebControls.CommandField)null).CancelImageUrl;

            // System.Web.UI.WebControls.CommandField.CancelImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).CancelImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.CancelText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // CancelText pairs with CancelImageUrl above; for each button, the URL and text
            // properties appear together.
            temp = ((System.Web.UI.WebControls.CommandField)null).CancelText;

            // System.Web.UI.WebControls.CommandField.CancelText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).CancelText = (string)null;

            // System.Web.UI.WebControls.CommandField.DeleteImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // This is the image URL half of the Delete button. It uses the same getter JSON as
            // every other getter here, with empty parameterTrackers.
            temp = ((System.Web.UI.WebControls.CommandField)null).DeleteImageUrl;

            // System.Web.UI.WebControls.CommandField.DeleteImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).DeleteImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.DeleteText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // DeleteText completes the Delete pair, and its setter is the fourth setter block in
            // the list.
            temp = ((System.Web.UI.WebControls.CommandField)null).DeleteText;

            // System.Web.UI.WebControls.CommandField.DeleteText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).DeleteText = (string)null;

            // System.Web.UI.WebControls.CommandField.EditImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // EditImageUrl starts the Edit pair, the third button in the alphabetical run.
            temp = ((System.Web.UI.WebControls.CommandField)null).EditImageUrl;

            // System.Web.UI.WebControls.CommandField.EditImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).EditImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.EditText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // EditText, like each Text property here, is string-typed, so temp holds a string and
            // the setter casts null to string.
            temp = ((System.Web.UI.WebControls.CommandField)null).EditText;

            // System.Web.UI.WebControls.CommandField.EditText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).EditText = (string)null;

            // System.Web.UI.WebControls.CommandField.InsertImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // InsertImageUrl starts the Insert pair, the fourth of the seven buttons.
            temp = ((System.Web.UI.WebControls.CommandField)null).InsertImageUrl;

            // System.Web.UI.WebControls.CommandField.InsertImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).InsertImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.InsertText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // InsertText's setter lists [0] because the assigned value is the single argument of a
            // property setter.
            temp = ((System.Web.UI.WebControls.CommandField)null).InsertText;

            // System.Web.UI.WebControls.CommandField.InsertText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).InsertText = (string)null;

            // System.Web.UI.WebControls.CommandField.NewImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // NewImageUrl opens the fifth button. Each button contributes exactly four blocks: get
            // and set for its URL and for its text.
            temp = ((System.Web.UI.WebControls.CommandField)null).NewImageUrl;

            // System.Web.UI.WebControls.CommandField.NewImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).NewImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.NewText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // NewText closes the New pair, and objectTracker stays false here as in the rest of
            // the list.
            temp = ((System.Web.UI.WebControls.CommandField)null).NewText;

            // System.Web.UI.WebControls.CommandField.NewText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).NewText = (string)null;

            // System.Web.UI.WebControls.CommandField.SelectImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // SelectImageUrl belongs to the sixth button; its getter block reads the property into
            // temp, replacing the NewText value left there.
            temp = ((System.Web.UI.WebControls.CommandField)null).SelectImageUrl;

            // System.Web.UI.WebControls.CommandField.SelectImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).SelectImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.SelectText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // SelectText closes the Select pair. As a getter, it lists no positions because
            // reading a property passes no arguments.
            temp = ((System.Web.UI.WebControls.CommandField)null).SelectText;

            // System.Web.UI.WebControls.CommandField.SelectText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).SelectText = (string)null;

            // System.Web.UI.WebControls.CommandField.UpdateImageUrl.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // UpdateImageUrl begins the last pair, Update, the seventh of the seven buttons.
            temp = ((System.Web.UI.WebControls.CommandField)null).UpdateImageUrl;

            // System.Web.UI.WebControls.CommandField.UpdateImageUrl.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).UpdateImageUrl = (string)null;

            // System.Web.UI.WebControls.CommandField.UpdateText.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // UpdateText is the final getter, and its setter block ends the method.
            temp = ((System.Web.UI.WebControls.CommandField)null).UpdateText;

            // System.Web.UI.WebControls.CommandField.UpdateText.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.CommandField)null).UpdateText = (string)null;

        }
    }
}
