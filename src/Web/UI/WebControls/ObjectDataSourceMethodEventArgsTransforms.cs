/*
 * Describes a single read of ObjectDataSourceMethodEventArgs.InputParameters, assigned to
 * ReturnValue with no tracked argument positions and objectTracker false.
 */
namespace System.Web.UI.WebControls
{
	using System.Security.Permissions;
	
	public class ObjectDataSourceMethodEventArgsTransforms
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
			ReturnValue = ((ObjectDataSourceMethodEventArgs)null).InputParameters;
		}
	}
}
