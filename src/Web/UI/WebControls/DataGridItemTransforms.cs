/*
 * Names two DataGridItem getters, DataItem and DataSetIndex, both with objectTracker false and no
 * argument positions.
 */
namespace System.Web.UI.WebControls
{
    public class DataGridItemTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.DataGridItem.DataItem.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.Web.UI.WebControls.DataGridItem)null).DataItem;

            // System.Web.UI.WebControls.DataGridItem.DataSetIndex.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // DataSetIndex is an int, so assigning it to the object-typed temp boxes it; DataItem
            // above is already an object.
            temp = ((System.Web.UI.WebControls.DataGridItem)null).DataSetIndex;

        }
    }
}
