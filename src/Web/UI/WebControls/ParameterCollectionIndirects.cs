/*
 * Describes ParameterCollection methods. The Add overloads store their result in ReturnValue,
 * while Insert, Remove and UpdateValues are bare calls. Each tracker list names zero-based
 * argument positions; the DbType, TypeCode and int index arguments are never among them.
 */
namespace System.Web.UI.WebControls
{
	using System;
	using System.Security.Permissions;
	using System.Web;
	using System.Web.UI;
	using System.Collections.Generic;
	using System.Data;
	
	public class ParameterCollectionIndirects
	{
		public void indirect()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			ReturnValue = ((ParameterCollection)null).Add((Parameter)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			ReturnValue = ((ParameterCollection)null).Add((string)null, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			// With (name, DbType, value) the list is [0,2]: the name is at 0 and the value at 2,
			// and the DbType at 1 is left out. The TypeCode overload below keeps the same
			// positions.
			ReturnValue = ((ParameterCollection)null).Add((string)null, System.Data.DbType.AnsiString, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			ReturnValue = ((ParameterCollection)null).Add((string)null, TypeCode.Empty, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			// Insert's list is [1] because position 0 is the int index and the Parameter sits at
			// 1.
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((ParameterCollection)null).Insert(0, (Parameter)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((ParameterCollection)null).Remove((Parameter)null);
			
			// UpdateValues tracks position 0, the HttpContext, but not the Control at position 1.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((ParameterCollection)null).UpdateValues((HttpContext)null, (Control)null);
		}
	}
}
