/*
 * Holds seven classes, one per Web Forms type, each with a single transform method of the same
 * shape. Each method declares project, schema and tokenJSON as null, assigns them, and then reads
 * or calls the member they describe. The classes share no state, and none calls another. Every
 * group in the file sets objectTracker false. parameterTrackers is [0] for
 * ParameterCollection.GetValues and for the DataControlField setters, and empty for every getter.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls {
    /// <summary>
    /// A single group, for ParameterCollection.GetValues.
    /// </summary>
    public class ParameterCollectionTransforms {

        // transforms for parameter collection
        public void transform() {
            // transform for getvalues

            string project = null;
            string schema = null;
            string tokenJSON = null;
            // The null initializers are overwritten straight away, so the values in force at the
            // call are the ones assigned here.
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // GetValues takes an HttpContext and a Control, yet parameterTrackers lists only [0];
            // the casts give each null its parameter type.
            object actual = ((ParameterCollection) null).GetValues((HttpContext) null, (Control) null);
        }

    }


    /// <summary>
    /// Two getter groups for ListViewInsertEventArgs, Item then Values, with identical JSON.
    /// </summary>
    public class ListViewInsertEventArgsTransforms {

        // transforms for list view insert event args
        public void transform() {
            // transform for Item
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((ListViewInsertEventArgs) null).Item;

            // transform for Values
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Values reuses actual, so the Item result is overwritten.
            actual = ((ListViewInsertEventArgs) null).Values;
        }

    }


    /// <summary>
    /// Two getter groups for ListViewCommandEventArgs: CommandSource and Item.
    /// </summary>
    public class ListViewCommandEventArgsTransforms {

        // transforms for list view command event args
        public void transform() {
            // transform for CommandSource
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((ListViewCommandEventArgs) null).CommandSource;

            // transform for Item
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((ListViewCommandEventArgs) null).Item;
        }

    }


    public class FormViewUpdateEventArgsTransforms {

        /// <summary>
        /// Four getter groups for FormViewUpdateEventArgs. Only the first has a label comment; the
        /// rest read Keys, NewValues and OldValues with the same JSON.
        /// </summary>
        public void transform() {
            // transform for commandArgument getter
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((FormViewUpdateEventArgs) null).CommandArgument;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Keys, NewValues and OldValues are read in turn into actual, and each read replaces
            // the last.
            actual = ((FormViewUpdateEventArgs) null).Keys;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((FormViewUpdateEventArgs) null).NewValues;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((FormViewUpdateEventArgs) null).OldValues;
        }

    }


    public class DetailsViewCommandEventArgsTransforms {

        /// <summary>
        /// A single getter group for DetailsViewCommandEventArgs.CommandSource.
        /// </summary>
        public void transform() {
            // transform for commandSource get
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((DetailsViewCommandEventArgs) null).CommandSource;
        }

    }


    public class DataGridPageChangedEventArgsTransforms {
        /// <summary>
        /// Two getter groups for DataGridPageChangedEventArgs: CommandSource, then NewPageIndex.
        /// </summary>
        public void transform() {
            // transform for source getter
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((DataGridPageChangedEventArgs) null).CommandSource;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // NewPageIndex is an int, so storing it in the object-typed actual boxes the value.
            actual = ((DataGridPageChangedEventArgs) null).NewPageIndex;
        }

    }


    public class DataControlFieldTransforms {

        /// <summary>
        /// Four DataControlField string properties, each with a getter group followed by a setter
        /// group. The getters list no parameterTrackers, and the setters list [0].
        /// </summary>
        public void transform() {
            // transform for AccessibleHeaderText get
            string project = null;
            string schema = null;
            string tokenJSON = null;
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object actual = ((DataControlField) null).AccessibleHeaderText;

            // transform for AccessibleHeaderText set
            project = "Basic";
            schema = "FX";
            // Setter half of the AccessibleHeaderText pair; only parameterTrackers differs from
            // the read above.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataControlField) null).AccessibleHeaderText = null;

            // transform for FooterText get
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((DataControlField) null).FooterText;

            // transform for FooterText set
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataControlField) null).FooterText = null;

            // transform for HeaderImageUrl get
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // HeaderImageUrl keeps the same JSON pair as the text properties, although it holds a
            // URL.
            actual = ((DataControlField) null).HeaderImageUrl;

            // transform for HeaderImageUrl set
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataControlField) null).HeaderImageUrl = null;

            // transform for HeaderText get
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            actual = ((DataControlField) null).HeaderText;

            // transform for HeaderText set
            project = "Basic";
            schema = "FX";
            // The HeaderText write is the last group in the file; objectTracker stays false, as in
            // every group here.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataControlField) null).HeaderText = null;
        }

    }

}
