/*
 * Lists four ListViewUpdateEventArgs reads, ItemIndex, Keys, NewValues and OldValues, as FX
 * entries with no setters. Every descriptor has objectTracker false and an empty parameterTrackers
 * list, so the blocks differ only in the member read.
 */
namespace System.Web.UI.WebControls
{
    public class ListViewUpdateEventArgsTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: ListViewUpdateEventArgs instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ListViewUpdateEventArgs1 = (global::System.Web.UI.WebControls.ListViewUpdateEventArgs)null;
            // ItemIndex is an int; the three reads after it return IOrderedDictionary collections.
            var int24 = ListViewUpdateEventArgs1.ItemIndex;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ListViewUpdateEventArgs2 = (global::System.Web.UI.WebControls.ListViewUpdateEventArgs)null;
            var IOrderedDictionary71 = ListViewUpdateEventArgs2.Keys;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ListViewUpdateEventArgs3 = (global::System.Web.UI.WebControls.ListViewUpdateEventArgs)null;
            // NewValues and OldValues come in that order, matching the GridViewUpdatedEventArgs
            // blocks elsewhere in this document.
            var IOrderedDictionary72 = ListViewUpdateEventArgs3.NewValues;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ListViewUpdateEventArgs4 = (global::System.Web.UI.WebControls.ListViewUpdateEventArgs)null;
            var IOrderedDictionary73 = ListViewUpdateEventArgs4.OldValues;
        }
    }
}
