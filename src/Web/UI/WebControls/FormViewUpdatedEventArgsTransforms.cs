/*
 * Lists five read-only entries for FormViewUpdatedEventArgs in this order: AffectedRows,
 * Exception, Keys, NewValues and OldValues. Each entry sets the three string locals, then stores
 * the property value in mutatedObject through a cast to System.Object. All five descriptors are
 * identical, with objectTracker false and no tracked argument, because a getter takes none.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class FormViewUpdatedEventArgsTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			// mutatedObject ends holding whatever the last entry, OldValues, stores.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// AffectedRows is an int, so the cast to System.Object boxes it before the store.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.AffectedRows;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.FormViewUpdatedEventArgs)null).AffectedRows;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Exception;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.FormViewUpdatedEventArgs)null).Exception;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Keys;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.FormViewUpdatedEventArgs)null).Keys;
			transformerId = "Basic";
			programName = "FX";
			// NewValues and OldValues follow Keys with the same descriptor, and only the property
			// name changes across the three entries.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.NewValues;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.FormViewUpdatedEventArgs)null).NewValues;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.OldValues;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.FormViewUpdatedEventArgs)null).OldValues;
		}
	}
}
