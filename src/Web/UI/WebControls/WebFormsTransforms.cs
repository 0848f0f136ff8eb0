/*
 * Declares label blocks for ASP.NET Web Forms controls, event-argument types, collections and data
 * sources, in the same shape as the HTML control entries. Three locals get literal strings just
 * before one member is read, assigned, called, indexed or constructed. Receivers and arguments are
 * cast from null so the compiler binds the intended member and overload. Classes ending in
 * Indirects cover collection methods taking an element or element array, ImageSinks marks one
 * setter OUTPUT, and the rest are FX. objectTracker is true only in some TreeNodeStyle,
 * MenuEventArgs, TableCellCollection and ControlParameter blocks. No class has fields or depends
 * on another.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;

namespace System.Web.UI.WebControls {
    /// <summary>
    /// Lists the Wizard's step, button, header and link properties, mostly as a read followed by a
    /// write. ActiveStep and WizardSteps appear only as reads, so neither has an entry with [0].
    /// </summary>
    public class WizardTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            // x receives each property read in turn. One read's value is replaced by the next, and
            // the void method returns none of them.
            object x;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).ActiveStep;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).ActiveStepIndex;

            // ActiveStepIndex is an int and cannot take null, so 0 fills the value slot. The [0]
            // in parameterTrackers is the argument position of that value, not the number 0 being
            // assigned.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).ActiveStepIndex = 0;

            // Each button has a group of image URL, text and type. Cancel and FinishComplete also
            // have a destination page URL, while StepNext has only image URL and text here. Every
            // property in these groups is read, then written.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).CancelButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).CancelButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).CancelButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).CancelButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).CancelButtonType;

            // CancelButtonType is an enum and cannot be assigned null, so ButtonType.Button
            // supplies a value of the right type. The label is literal and still marks argument
            // position 0 whatever member is chosen. The other ButtonType setters below follow the
            // same pattern.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).CancelButtonType = ButtonType.Button;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).CancelDestinationPageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).CancelDestinationPageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishCompleteButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishCompleteButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishCompleteButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishCompleteButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishCompleteButtonType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishCompleteButtonType = ButtonType.Button;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishDestinationPageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishDestinationPageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishPreviousButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishPreviousButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishPreviousButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishPreviousButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).FinishPreviousButtonType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).FinishPreviousButtonType = ButtonType.Button;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).HeaderText;

            // HeaderText and SkipLinkText are plain string properties, labelled the same way as
            // the button text: an empty list on the read and [0] on the write.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).HeaderText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).SkipLinkText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).SkipLinkText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StartNextButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StartNextButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StartNextButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StartNextButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StartNextButtonType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StartNextButtonType = ButtonType.Button;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StepNextButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StepNextButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StepNextButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StepNextButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StepPreviousButtonImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StepPreviousButtonImageUrl = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StepPreviousButtonText;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StepPreviousButtonText = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).StepPreviousButtonType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Wizard)null).StepPreviousButtonType = ButtonType.Button;

            // The step collection closes the list as a read with no setter block after it, like
            // ActiveStep at the top.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((Wizard)null).WizardSteps;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class TreeNodeStyleTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // A constructor call can stand alone as a statement, so it needs no x. The StateBag
            // cast selects the one-argument overload, and [0] refers to that argument.
            // objectTracker is false here but true in both ImageUrl blocks below.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new TreeNodeStyle((StateBag)null);

            // This read carries objectTracker true with an empty position list, while the setter
            // after it carries true with [0]. The object flag and the position list are set
            // independently in each block.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            x = ((TreeNodeStyle)null).ImageUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((TreeNodeStyle)null).ImageUrl = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class TableRowCollectionIndirects {
        public void indirect() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;

            // Add takes one TableRow, so [0] refers to that row. The TableRow cast is what lets
            // the compiler resolve the call on a null argument.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TableRowCollection)null).Add((TableRow)null);

            // AddAt takes the index first and the row second, so the list is [1]. In AddAt(0,
            // row), position 0 is the literal 0, which is not listed, and position 1 is the row.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((TableRowCollection)null).AddAt(0, (TableRow)null);

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            // AddRange is shown with a single array argument, so the tracker names index 0; the
            // position given here is what the analysis reads, so any change must be checked
            // against how the scanner counts arguments.
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TableRowCollection)null).AddRange((TableRow[])null);

            // Remove is listed alongside the adding methods, with the same [0] on its single row
            // argument.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TableRowCollection)null).Remove((TableRow)null);
        }
    }
}

namespace System.Web.UI.WebControls {
    /// <summary>
    /// Covers SqlDataSourceView's four command strings, their command types, their parameter
    /// collections, and the filter, sort and old-values format properties. Every parameter
    /// collection is only read. Every string and enum property is read, then written.
    /// </summary>
    public class SqlDataSourceViewTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).DeleteCommand;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).DeleteCommand = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).DeleteCommandType;

            // SqlDataSourceCommandType is an enum, so Text supplies a non-null value that
            // satisfies the setter's type. The Insert, Select and Update command-type setters use
            // the same value.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).DeleteCommandType = SqlDataSourceCommandType.Text;

            // DeleteParameters has no setter block here, so the collection appears only as a value
            // read from the view.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).DeleteParameters;

            // FilterExpression and FilterParameters follow the same layout as the commands: the
            // expression string is read and written, and its parameter collection is only read.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).FilterExpression;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).FilterExpression = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).FilterParameters;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).InsertCommand;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).InsertCommand = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).InsertCommandType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).InsertCommandType = SqlDataSourceCommandType.Text;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).InsertParameters;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).OldValuesParameterFormatString;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).OldValuesParameterFormatString = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).SelectCommand;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).SelectCommand = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).SelectCommandType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).SelectCommandType = SqlDataSourceCommandType.Text;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).SelectParameters;

            // SortParameterName is a string property with a read and write pair, unlike the Select
            // parameter collection read just before it.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).SortParameterName;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).SortParameterName = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).UpdateCommand;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).UpdateCommand = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).UpdateCommandType;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SqlDataSourceView)null).UpdateCommandType = SqlDataSourceCommandType.Text;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((SqlDataSourceView)null).UpdateParameters;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class ServerValidateEventArgsTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // Only Value is listed for ServerValidateEventArgs, as a read with no argument
            // positions.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((ServerValidateEventArgs)null).Value;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class RoleGroupCollectionIndirects {
        public void indirect() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;

            // Add and Remove each take one RoleGroup at position 0. Insert between them differs
            // because of its leading index.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RoleGroupCollection)null).Add((RoleGroup)null);

            // Insert puts the index first, so the RoleGroup is position 1, the same shape as AddAt
            // on table rows above.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((RoleGroupCollection)null).Insert(0, (RoleGroup)null);

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RoleGroupCollection)null).Remove((RoleGroup)null);
        }
    }
}

namespace System.Web.UI.WebControls {
    public class MenuEventArgsTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // The one-argument constructor takes a MenuItem, and [0] refers to it. The MenuItem
            // cast lets the compiler pick this overload over the three-argument one.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MenuEventArgs((MenuItem)null);

            // In (item, null, args), position 0 is the MenuItem, position 1 is the uncast null and
            // position 2 is the CommandEventArgs. The list [0,1] covers the first two and leaves
            // the CommandEventArgs out.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new MenuEventArgs((MenuItem)null, null, (CommandEventArgs)null);

            // CommandSource and Item are reads with objectTracker true, while both constructors
            // above keep it false.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            x = ((MenuEventArgs)null).CommandSource;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            x = ((MenuEventArgs)null).Item;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class LinqDataSourceDisposeEventArgsTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // ObjectInstance is listed only as a read, with an empty position list.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((LinqDataSourceDisposeEventArgs)null).ObjectInstance;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class ImageSinks {
        public void sink() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;

            // Image.ImageUrl is the only member in this file marked OUTPUT, and [0] is the URL
            // assigned to it. TreeNodeStyle.ImageUrl above is a different property and keeps FX.
            ____type = "Basic";
            ____typeTaintAnnotation = "OUTPUT";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Image)null).ImageUrl = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class ImageButtonTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((ImageButton)null).CommandArgument;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageButton)null).CommandArgument = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((ImageButton)null).CommandName;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageButton)null).CommandName = null;

            // PostBackUrl is read, then written, like the command properties. The strings belong
            // to the statement that follows them, so moving either statement without its strings
            // would mismatch read and write labels.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((ImageButton)null).PostBackUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ImageButton)null).PostBackUrl = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class HyperLinkColumnTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // HyperLinkColumn's field-name and format-string properties come in read and write
            // pairs. A format string is assigned as a plain string at position 0, like any other
            // property here.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HyperLinkColumn)null).DataNavigateUrlField;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkColumn)null).DataNavigateUrlField = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HyperLinkColumn)null).DataNavigateUrlFormatString;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkColumn)null).DataNavigateUrlFormatString = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HyperLinkColumn)null).DataTextField;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkColumn)null).DataTextField = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HyperLinkColumn)null).DataTextFormatString;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkColumn)null).DataTextFormatString = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HyperLinkColumn)null).NavigateUrl;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkColumn)null).NavigateUrl = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class DetailsViewUpdateEventArgsTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // The four DetailsViewUpdateEventArgs members here are all reads: the command argument
            // and the Keys, NewValues and OldValues collections, none with argument positions.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((DetailsViewUpdateEventArgs)null).CommandArgument;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((DetailsViewUpdateEventArgs)null).Keys;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((DetailsViewUpdateEventArgs)null).NewValues;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((DetailsViewUpdateEventArgs)null).OldValues;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class DataPagerFieldCollectionIndirects {
        public void indirect() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;

            // Add takes the DataPagerField alone, so [0] refers to it, matching the Remove entry
            // at the end of the class.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataPagerFieldCollection)null).Add((DataPagerField)null);

            // CopyTo takes the target array first and the start index second. [0] therefore refers
            // to the DataPagerField array, and the integer 0 at position 1 is not listed.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataPagerFieldCollection)null).CopyTo((DataPagerField[])null, 0);

            // As with the other Insert and AddAt entries, the element comes after the index, so it
            // is position 1.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((DataPagerFieldCollection)null).Insert(0, (DataPagerField)null);

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataPagerFieldCollection)null).Remove((DataPagerField)null);
        }
    }
}

namespace System.Web.UI.WebControls {
    public class DataBoundControlTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // DataSourceObject is listed only as a read.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((DataBoundControl)null).DataSourceObject;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class TableCellCollectionTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // The indexer read carries objectTracker true and no positions. The index 0 supplies
            // the int the indexer needs and is not listed.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            x = ((TableCellCollection)null)[0];
        }
    }
}

namespace System.Web.UI.WebControls {
    public class ControlParameterTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // The two- and three-string constructors each list position 0, the first of their
            // string arguments.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ControlParameter((string)null, (string)null);

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ControlParameter((string)null, (string)null, (string)null);

            // DbType.Object and TypeCode.Object choose between the two four-argument overloads;
            // null cannot fill that slot because both are enums. This DbType overload lists
            // position 0 only.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ControlParameter((string)null, DbType.Object, (string)null, (string)null);

            // The arguments are (string, TypeCode, string, string), so [0,2,3] names all three
            // strings and skips the TypeCode at position 1.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2,3]}";
            new ControlParameter((string)null, TypeCode.Object, (string)null, (string)null);

            // The PropertyName read and write carry objectTracker true, while every
            // ControlParameter constructor above keeps it false.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            x = ((ControlParameter)null).PropertyName;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((ControlParameter)null).PropertyName = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class BoundColumnTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((BoundColumn)null).DataField;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((BoundColumn)null).DataField = null;

            // DataFormatString is paired like DataField: the read has an empty list and the write
            // has [0].
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((BoundColumn)null).DataFormatString;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((BoundColumn)null).DataFormatString = null;
        }
    }
}

namespace System.Web.UI.WebControls {
    public class BaseValidatorTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // ControlToValidate and ErrorMessage are the only BaseValidator members listed, each
            // as a read followed by a write.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((BaseValidator)null).ControlToValidate;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((BaseValidator)null).ControlToValidate = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((BaseValidator)null).ErrorMessage;

            // ErrorMessage closes the file with the usual setter entry, position 0 for the
            // assigned string.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((BaseValidator)null).ErrorMessage = null;
        }
    }
}
