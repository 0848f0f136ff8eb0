/*
 * Lists three ImageMap entries: reading HotSpotMode, assigning it, and reading HotSpots. Reads go
 * to mutatedObject and list no argument, and the assignment lists [0].
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class ImageMapTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.HotSpotMode;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ImageMap)null).HotSpotMode;
			transformerId = "Basic";
			programName = "FX";
			// HotSpotMode is an enum, so the setter call passes HotSpotMode.NotSet to fill the
			// value slot, and the getter entry above boxes the enum in its cast to System.Object.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.HotSpotMode=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ImageMap)null).HotSpotMode = global::System.Web.UI.WebControls.HotSpotMode.NotSet;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.HotSpots;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ImageMap)null).HotSpots;
		}
	}
}
