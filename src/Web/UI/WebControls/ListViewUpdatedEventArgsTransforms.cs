/*
 * Names four getters of ListViewUpdatedEventArgs, AffectedRows, Exception, NewValues and
 * OldValues, in alphabetical order, each with objectTracker false and no positions. No setter
 * blocks appear.
 */
using System;

namespace System.Web.UI.WebControls
{
    public class ListViewUpdatedEventArgsTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.ListViewUpdatedEventArgs.AffectedRows.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // AffectedRows is an int, so it is boxed when stored in the object-typed temp.
            temp = ((System.Web.UI.WebControls.ListViewUpdatedEventArgs)null).AffectedRows;

            // System.Web.UI.WebControls.ListViewUpdatedEventArgs.Exception.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // Exception returns an Exception object, which is assigned to temp without conversion.
            temp = ((System.Web.UI.WebControls.ListViewUpdatedEventArgs)null).Exception;

            // System.Web.UI.WebControls.ListViewUpdatedEventArgs.NewValues.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // NewValues and OldValues both return an IOrderedDictionary, and each is read in its
            // own block.
            temp = ((System.Web.UI.WebControls.ListViewUpdatedEventArgs)null).NewValues;

            // System.Web.UI.WebControls.ListViewUpdatedEventArgs.OldValues.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.Web.UI.WebControls.ListViewUpdatedEventArgs)null).OldValues;

        }
    }
}
