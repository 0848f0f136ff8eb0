/*
 * Names the SortExpression getter and setter of ListViewSortEventArgs, both with objectTracker
 * false.
 */
namespace System.Web.UI.WebControls
{
    public class ListViewSortEventArgsTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.ListViewSortEventArgs.SortExpression.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // The getter passes no arguments and lists no positions, and its string result is held
            // in temp. The setter after it lists [0] for the string it assigns.
            temp = ((System.Web.UI.WebControls.ListViewSortEventArgs)null).SortExpression;

            // System.Web.UI.WebControls.ListViewSortEventArgs.SortExpression.set
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
            ((System.Web.UI.WebControls.ListViewSortEventArgs)null).SortExpression = (string)null;

        }
    }
}
