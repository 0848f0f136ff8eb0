/*
 * Describes a read of TreeView.CheckedNodes under Command "INPUT". It uses the objectMarker and
 * parameterMarkers keys, set to false and an empty list, like the TextBox source.
 */
namespace System.Web.UI.WebControls
{
	using System.ComponentModel.Design;
	using System.Security.Permissions;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls.Adapters;
	
	public class TreeViewSources
	{
		public void source()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "INPUT";
			SinkInfo = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
			ReturnValue = ((TreeView)null).CheckedNodes;
		}
	}
}
