/*
 * Records get and set entries for the Name and Value properties of HtmlInputControl. Each entry is
 * three local assignments followed by one member access on a null receiver cast to that type.
 * Getter entries store into mutatedObject and list no argument, and setter entries assign a null
 * string and list [0], the assigned value.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
	public class HtmlInputControlTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Name;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.HtmlControls.HtmlInputControl)null).Name;
			transformerId = "Basic";
			programName = "FX";
			// For a property setter, position 0 is the value on the right of the assignment,
			// because the template has no other argument.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Name=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.HtmlControls.HtmlInputControl)null).Name = (System.String)null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Value;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.HtmlControls.HtmlInputControl)null).Value;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Value=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.HtmlControls.HtmlInputControl)null).Value = (System.String)null;
		}
	}
}
