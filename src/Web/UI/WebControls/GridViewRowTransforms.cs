/*
 * Lists five GridViewRow property reads as FX entries: DataItem, DataItemIndex, RowIndex, RowState
 * and RowType. There are no setter blocks, so every descriptor has an empty parameterTrackers list
 * and objectTracker false.
 */
namespace System.Web.UI.WebControls
{
    public class GridViewRowTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: GridViewRow instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewRow1 = (global::System.Web.UI.WebControls.GridViewRow)null;
            // DataItem is the only object-typed read here.
            var Object77 = GridViewRow1.DataItem;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewRow2 = (global::System.Web.UI.WebControls.GridViewRow)null;
            // DataItemIndex and RowIndex are int reads; the descriptor shape does not depend on
            // the property's type.
            var int26 = GridViewRow2.DataItemIndex;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewRow3 = (global::System.Web.UI.WebControls.GridViewRow)null;
            var int27 = GridViewRow3.RowIndex;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewRow4 = (global::System.Web.UI.WebControls.GridViewRow)null;
            // RowState returns a DataControlRowState and RowType returns a DataControlRowType,
            // both enums in System.Web.UI.WebControls.
            var DataControlRowState1 = GridViewRow4.RowState;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var GridViewRow5 = (global::System.Web.UI.WebControls.GridViewRow)null;
            var DataControlRowType1 = GridViewRow5.RowType;
        }
    }
}
