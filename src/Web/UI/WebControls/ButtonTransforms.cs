/*
 * Lists Button's CommandArgument, CommandName and Text properties as paired get and set entries on
 * a null Button, each with dodLevel "Basic" and dataItemUsed "FX".
 */
namespace System.Web.UI.WebControls
{
    public class ButtonTransforms
    {
        public void transform()
		{
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			// paramVars gives each property read a target, because a bare property access is not a
			// valid C# statement.
			object paramVars = null;
		
			// Each read carries objectTracker true with no parameter, and the set entry after it
			// switches to false and tracks [0], the assigned value.
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			paramVars = ((Button)null).CommandArgument;
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Button)null).CommandArgument = null;
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			paramVars = ((Button)null).CommandName;
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Button)null).CommandName = null;
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			paramVars = ((Button)null).Text;
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Button)null).Text = null;
			

        }
    }
}
