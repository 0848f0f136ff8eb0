/*
 * Describes the TextBox.Text read under Command "INPUT". Its JSON uses objectMarker and
 * parameterMarkers keys where the FX files use objectTracker and parameterTrackers.
 */
namespace System.Web.UI.WebControls
{
	using System.ComponentModel.Design;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	
	public class TextBoxSources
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
			ReturnValue = ((TextBox)null).Text;
		}
	}
}
