/*
 * Describes two GridViewCommandEventArgs constructors and the CommandSource read. Each
 * constructor's tracker list names the object argument: position 0 in the two-argument form and
 * position 1 when a GridViewRow comes first. The CommandEventArgs argument is in neither list.
 */
namespace System.Web.UI.WebControls
{
	using System.Security.Permissions;
	using System.Web.UI;
	
	public class GridViewCommandEventArgsTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new GridViewCommandEventArgs((object)null, (CommandEventArgs)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			new GridViewCommandEventArgs((GridViewRow)null, (object)null, (CommandEventArgs)null);
			
			// CommandSource is the one block in this file with objectTracker true; it tracks no
			// argument position.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((GridViewCommandEventArgs)null).CommandSource;
		}
	}
}
