/*
 * Describes three read-only accesses on EntityDataSourceChangedEventArgs: Context, Entity and
 * Exception. Each block stores the getter's result in ReturnValue, with an empty tracker list and
 * objectTracker false, like the read blocks in the other WebControls files.
 */
namespace System.Web.UI.WebControls
{
	using System;
	using System.Data.Common;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Web.Security;
	using System.Linq.Expressions;
	using System.Web;
	using System.Web.Profile;
	using System.Web.UI;
	using System.Security.Permissions;
	
	public class EntityDataSourceChangedEventArgsTransforms
	{
		/// <summary>
		/// Each block reassigns the descriptor strings before its access, so the order of blocks
		/// matters only within each block.
		/// </summary>
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((EntityDataSourceChangedEventArgs)null).Context;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((EntityDataSourceChangedEventArgs)null).Entity;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((EntityDataSourceChangedEventArgs)null).Exception;
		}
	}
}
