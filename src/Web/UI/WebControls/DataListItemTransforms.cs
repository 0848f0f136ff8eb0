/*
 * Lists DataListItem.DataItem as an FX entry in both directions: the read marks no positions and
 * the write marks position 0. DataGridItem.DataItem's setter appears elsewhere with od set to
 * OUTPUT rather than FX.
 */
namespace System.Web.UI.WebControls
{
    public class DataListItemTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: DataListItem instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var DataListItem1 = (global::System.Web.UI.WebControls.DataListItem)null;
            var Object78 = DataListItem1.DataItem;

            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var DataListItem2 = (global::System.Web.UI.WebControls.DataListItem)null;
            // The (object)null cast matches the property's object type.
            DataListItem2.DataItem = (object)null;
        }
    }
}
