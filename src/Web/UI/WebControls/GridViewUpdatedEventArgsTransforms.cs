/*
 * Lists five GridViewUpdatedEventArgs properties, AffectedRows, Exception, Keys, NewValues and
 * OldValues, as FX reads with objectTracker false and no parameter positions. No setters are
 * listed, so all five descriptors are identical and only the member accessed differs.
 */
using System;

namespace System.Web.UI.WebControls
{
    public class GridViewUpdatedEventArgsTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: GridViewUpdatedEventArgs instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewUpdatedEventArgs1 = (global::System.Web.UI.WebControls.GridViewUpdatedEventArgs)null;
            // AffectedRows is an int read, the only non-reference result in this method.
            var int25 = GridViewUpdatedEventArgs1.AffectedRows;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewUpdatedEventArgs2 = (global::System.Web.UI.WebControls.GridViewUpdatedEventArgs)null;
            // Exception is a property of the event arguments; the local's name only echoes the
            // property's type.
            var Exception1 = GridViewUpdatedEventArgs2.Exception;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewUpdatedEventArgs3 = (global::System.Web.UI.WebControls.GridViewUpdatedEventArgs)null;
            // Keys, NewValues and OldValues are IOrderedDictionary reads, and each gets its own
            // block even though the three descriptors match.
            var IOrderedDictionary74 = GridViewUpdatedEventArgs3.Keys;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewUpdatedEventArgs4 = (global::System.Web.UI.WebControls.GridViewUpdatedEventArgs)null;
            var IOrderedDictionary75 = GridViewUpdatedEventArgs4.NewValues;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewUpdatedEventArgs5 = (global::System.Web.UI.WebControls.GridViewUpdatedEventArgs)null;
            var IOrderedDictionary76 = GridViewUpdatedEventArgs5.OldValues;
        }
    }
}
