/*
 * Names the CommandSource getter of FormViewCommandEventArgs in one block with objectTracker false
 * and no positions. The object-typed result goes straight into temp.
 */
namespace System.Web.UI.WebControls
{
    public class FormViewCommandEventArgsTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Web.UI.WebControls.FormViewCommandEventArgs.CommandSource.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            temp = ((System.Web.UI.WebControls.FormViewCommandEventArgs)null).CommandSource;

        }
    }
}
