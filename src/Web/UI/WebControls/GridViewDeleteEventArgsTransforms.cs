/*
 * Describes three getter reads on GridViewDeleteEventArgs: Keys, RowIndex and Values. Each has an
 * empty tracker list and objectTracker false.
 */
namespace System.Web.UI.WebControls
{
	using System.Security.Permissions;
	using System.Web.UI;
	
	public class GridViewDeleteEventArgsTransforms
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
			ReturnValue = ((GridViewDeleteEventArgs)null).Keys;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// RowIndex is an int, so assigning it to the object-typed ReturnValue boxes it; Keys
			// and Values are assigned as references.
			ReturnValue = ((GridViewDeleteEventArgs)null).RowIndex;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((GridViewDeleteEventArgs)null).Values;
		}
	}
}
