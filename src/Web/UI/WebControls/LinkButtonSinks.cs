/*
 * Holds one entry with programName "OUTPUT" that assigns LinkButton.Text and tracks the assigned
 * string at position 0. No mutatedObject local exists, because nothing is read back.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class LinkButtonSinks
	{
		public void sink()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			transformerId = "Basic";
			programName = "OUTPUT";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Text=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.LinkButton)null).Text = (System.String)null;
		}
	}
}
