/*
 * Lists three QueryStringParameter constructor forms, followed by a read and an assignment of
 * QueryStringField. Constructor entries set objectTracker false and list the argument positions of
 * the name and the value, and the property entries set objectTracker true.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	public class QueryStringParameterTransforms
	{
		public void transform()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// [0,1] tracks both the name and the value of the two-argument constructor.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			//+++++MD: translation template=new <thisObject>(<name>,<value>);

			//-----MD: <artificial> ;
			new global::System.Web.UI.WebControls.QueryStringParameter((String)null, (String)null);
			transformerId = "Basic";
			programName = "FX";
			// In the three-argument forms, [0,2] picks the name and the value and skips the type
			// at position 1. DbType.AnsiString here and TypeCode.Empty in the next entry only
			// choose between the two overloads.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			//+++++MD: translation template=new <thisObject>(<name>,<type>,<value>);

			//-----MD: <artificial> ;
			new global::System.Web.UI.WebControls.QueryStringParameter((String)null, global::System.Data.DbType.AnsiString, (String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			//+++++MD: translation template=new <thisObject>(<name>,<type>,<value>);

			//-----MD: <artificial> ;
			new global::System.Web.UI.WebControls.QueryStringParameter((String)null, TypeCode.Empty, (String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.QueryStringField;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.QueryStringParameter)null).QueryStringField;
			// The setter lists [0], the assigned field name, while the getter entry above lists
			// none.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.QueryStringField=<value>;

			//-----MD: <artificial> <artificial> ;
			((System.Web.UI.WebControls.QueryStringParameter)null).QueryStringField = (String)null;
		}
	}
}
