/*
 * Names DataPager members in alphabetical order: getters for Fields, MaximumRows,
 * QueryStringField, StartRowIndex and TotalRowCount, plus a setter only for QueryStringField.
 * Every block sets objectTracker false, and only the setter lists a position, [0].
 */
using System.Web.UI;
using System.Web;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
    public class DataPagerTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.DataPager.Fields.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.Web.UI.WebControls.DataPager)null).Fields;

            // System.Web.UI.WebControls.DataPager.MaximumRows.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // MaximumRows is an int, and the object-typed temp boxes it.
            temp = ((System.Web.UI.WebControls.DataPager)null).MaximumRows;

            // System.Web.UI.WebControls.DataPager.QueryStringField.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // QueryStringField is the only property here that has a setter block, which lists the
            // assigned string at position 0.
            temp = ((System.Web.UI.WebControls.DataPager)null).QueryStringField;

            // System.Web.UI.WebControls.DataPager.QueryStringField.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.DataPager)null).QueryStringField = (string)null;

            // System.Web.UI.WebControls.DataPager.StartRowIndex.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // StartRowIndex, like MaximumRows and TotalRowCount, is integer-valued and is boxed
            // into temp.
            temp = ((System.Web.UI.WebControls.DataPager)null).StartRowIndex;

            // System.Web.UI.WebControls.DataPager.TotalRowCount.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // TotalRowCount ends the list, and no setter block follows it.
            temp = ((System.Web.UI.WebControls.DataPager)null).TotalRowCount;

        }
    }
}
