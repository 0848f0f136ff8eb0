/*
 * Describes one read of ImageMapEventArgs.PostBackValue, stored in ReturnValue with objectTracker
 * false and an empty tracker list, because a getter takes no arguments.
 */
namespace System.Web.UI.WebControls
{
	using System.Security.Permissions;
	
	public class ImageMapEventArgsTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((ImageMapEventArgs)null).PostBackValue;
		}
	}
}
