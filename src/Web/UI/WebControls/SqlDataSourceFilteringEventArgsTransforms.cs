/*
 * Describes one read of SqlDataSourceFilteringEventArgs.ParameterValues, stored in ReturnValue.
 * The tracker list is empty and objectTracker is false, as in the other getter-only descriptions.
 */
namespace System.Web.UI.WebControls
{
	using System.Security.Permissions;
	using System.Web;
	using System.Web.UI;
	
	public class SqlDataSourceFilteringEventArgsTransforms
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
			ReturnValue = ((SqlDataSourceFilteringEventArgs)null).ParameterValues;
		}
	}
}
