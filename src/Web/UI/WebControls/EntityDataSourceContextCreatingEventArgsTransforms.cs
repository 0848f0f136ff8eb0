/*
 * Holds one getter entry that reads the Context property of
 * EntityDataSourceContextCreatingEventArgs from a null receiver into mutatedObject, under program
 * "FX", with an empty parameterTrackers list and objectTracker false.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class EntityDataSourceContextCreatingEventArgsTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Context;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.EntityDataSourceContextCreatingEventArgs)null).Context;
		}
	}
}
