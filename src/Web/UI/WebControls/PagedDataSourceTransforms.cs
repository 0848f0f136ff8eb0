/*
 * Describes PagedDataSource member accesses. Property reads are assigned to ReturnValue with empty
 * tracker lists. Writes to CurrentPageIndex, DataSource, PageSize and VirtualCount list 0 for the
 * assigned value. objectTracker is false in every block. Int-typed properties such as Count,
 * PageCount and PageSize are boxed into ReturnValue and their setters take the literal 0, while
 * DataSource is written with a null IEnumerable.
 */
namespace System.Web.UI.WebControls
{
	using System.Collections;
	using System.Security.Permissions;
	using System.Collections.Generic;
	
	public class PagedDataSourceTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).Count;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).CurrentPageIndex;
			
			// The 0 assigned to CurrentPageIndex and the 0 in the tracker list are unrelated. The
			// list entry is the argument position of the value, and it is the same for any int
			// written.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PagedDataSource)null).CurrentPageIndex = 0;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).DataSource;
			
			// The IEnumerable cast gives null the setter's parameter type.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PagedDataSource)null).DataSource = (System.Collections.IEnumerable)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).DataSourceCount;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).FirstIndexInPage;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).PageCount;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).PageSize;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PagedDataSource)null).PageSize = 0;
			
			// SyncRoot is an object-typed read and carries the same empty list as the int-typed
			// getters around it.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).SyncRoot;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((PagedDataSource)null).VirtualCount;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PagedDataSource)null).VirtualCount = 0;
		}
	}
}
