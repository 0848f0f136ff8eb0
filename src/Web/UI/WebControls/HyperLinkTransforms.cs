/*
 * Describes reads and writes of HyperLink's ImageUrl and NavigateUrl. Each property gets a getter
 * block with an empty tracker list, followed by a setter block that lists position 0, the assigned
 * string. objectTracker is false throughout.
 */
namespace System.Web.UI.WebControls
{
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls.Adapters;
	
	public class HyperLinkTransforms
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
			ReturnValue = ((HyperLink)null).ImageUrl;
			
			// The (string)null cast gives the right-hand side the property's type; the tracker
			// entry 0 refers to that assigned value.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((HyperLink)null).ImageUrl = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((HyperLink)null).NavigateUrl;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((HyperLink)null).NavigateUrl = (string)null;
		}
	}
}
