/*
 * Holds one entry with programName "INPUT" that reads HyperLinkField.Text into mutatedObject. Its
 * JSON uses the keys objectMarker and parameterMarkers where the FX and OUTPUT entries use
 * objectTracker and parameterTrackers.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class HyperLinkFieldSources
	{
		public void source()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "INPUT";
			input = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Text;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.HyperLinkField)null).Text;
		}
	}
}
