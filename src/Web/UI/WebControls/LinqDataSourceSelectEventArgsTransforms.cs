/*
 * Lists LinqDataSourceSelectEventArgs members as entries in member order: Arguments,
 * GroupByParameters, OrderByParameters, Result get and set, SelectParameters and WhereParameters.
 * Each entry sets the three string locals, then performs one read into mutatedObject or one
 * assignment on a null receiver. Only the Result setter lists an argument, [0], the assigned
 * value. Every read has an empty list and objectTracker false.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class LinqDataSourceSelectEventArgsTransforms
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
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Arguments;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).Arguments;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GroupByParameters;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).GroupByParameters;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.OrderByParameters;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).OrderByParameters;
			transformerId = "Basic";
			programName = "FX";
			// Reading Result needs no boxing step because its value is already an object, so the
			// cast to System.Object is a plain reference conversion.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Result;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).Result;
			transformerId = "Basic";
			programName = "FX";
			// Result is typed System.Object, so the setter entry passes (System.Object)null. It is
			// the only property in this class with a setter entry.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Result=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).Result = (System.Object)null;
			transformerId = "Basic";
			programName = "FX";
			// SelectParameters and WhereParameters close the list with the same read descriptor as
			// the parameter collections above.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SelectParameters;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).SelectParameters;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.WhereParameters;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.LinqDataSourceSelectEventArgs)null).WhereParameters;
		}
	}
}
