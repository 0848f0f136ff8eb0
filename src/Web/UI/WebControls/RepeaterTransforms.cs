/*
 * Describes Repeater's DataMember and DataSource as read and write pairs, and Items as a read
 * only. Reads assign to ReturnValue with an empty tracker list. Writes list position 0 for the
 * assigned value. objectTracker is false in each block.
 */
namespace System.Web.UI.WebControls
{
	using System.ComponentModel.Design;
	using System.Security.Permissions;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls.Adapters;
	
	public class RepeaterTransforms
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
			ReturnValue = ((Repeater)null).DataMember;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Repeater)null).DataMember = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((Repeater)null).DataSource;
			
			// The DataSource setter takes an object, unlike DataMember's string; the tracker entry
			// is 0 either way.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Repeater)null).DataSource = (object)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((Repeater)null).Items;
		}
	}
}
