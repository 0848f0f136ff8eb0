/*
 * Lists get and set entries for the AccessKey and ToolTip properties of WebControl, each read
 * followed by its assignment. Reads go to mutatedObject with an empty parameterTrackers list, and
 * assignments pass a null string tracked at position 0.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class WebControlTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.AccessKey;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.WebControl)null).AccessKey;
			// The receiver is cast to WebControl, so the call site binds to the members declared
			// on that base class. objectTracker stays false for these entries.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.AccessKey=<value>;

			//-----MD: <artificial> <artificial> ;
			((System.Web.UI.WebControls.WebControl)null).AccessKey = (String)null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.ToolTip;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.WebControl)null).ToolTip;
			// ToolTip repeats the AccessKey pair unchanged apart from the property name.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.ToolTip=<value>;

			//-----MD: <artificial> <artificial> ;
			((System.Web.UI.WebControls.WebControl)null).ToolTip = (String)null;
		}
	}
}
