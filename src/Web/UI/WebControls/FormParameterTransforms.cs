/*
 * Describes FormParameter construction and its FormField property. The constructors leave
 * objectTracker false and list their string arguments. When a DbType sits in the middle, the list
 * becomes [0,2] and skips position 1. The FormField read and write are the only blocks here with
 * objectTracker true.
 */
namespace System.Web.UI.WebControls
{
	using System.Web;
	using System.Web.UI;
	using System.Data;
	using System.Security.Permissions;
	
	public class FormParameterTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			new FormParameter((string)null, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			new FormParameter((string)null, System.Data.DbType.AnsiString, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			new FormParameter((string)null, System.Data.DbType.AnsiString, (string)null);
			
			// The getter has [] and the setter [0], so only the write names an argument alongside
			// the true objectTracker.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((FormParameter)null).FormField;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((FormParameter)null).FormField = (string)null;
		}
	}
}
