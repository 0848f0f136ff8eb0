/*
 * Holds one entry with programName "OUTPUT" rather than "FX": it assigns HtmlTextArea.Value, lists
 * the assigned value at position 0 and declares no mutatedObject local.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
	public class HtmlTextAreaSinks
	{
		public void sink()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			transformerId = "Basic";
			programName = "OUTPUT";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Value=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.HtmlControls.HtmlTextArea)null).Value = (System.String)null;
		}
	}
}
