/*
 * Lists two getter entries for DetailsViewInsertEventArgs, CommandArgument and Values, each
 * storing the read result in mutatedObject. Both descriptors set objectTracker false and track no
 * argument, and the locals hold only the second entry's values at the end.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class DetailsViewInsertEventArgsTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.CommandArgument;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.DetailsViewInsertEventArgs)null).CommandArgument;
			// Values has only this read entry and no setter entry.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Values;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.DetailsViewInsertEventArgs)null).Values;
		}
	}
}
