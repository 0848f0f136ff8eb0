/*
 * Records the DataGridItem.DataItem setter as an OUTPUT entry with position 0, the assigned
 * object, marked; DataListItem's matching setter is listed as FX instead.
 */
namespace System.Web.UI.WebControls
{
    public class DataGridItemSinks
    {
        public void sink()
        {
            var va = "";
            var od = "";
            var ra = "";

            //coverage: DataGridItem.DataItem setter
            va = @"Basic";
            od = @"OUTPUT";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            var DataGridItem1 = (global::System.Web.UI.WebControls.DataGridItem)null;
            DataGridItem1.DataItem = (object)null;
        }
    }
}
