/*
 * Describes one DataKeyCollection constructor with Implementation "Basic", Command "FX" and a
 * SinkInfo JSON whose parameterTrackers list [0] names the ArrayList argument.
 */
namespace System.Web.UI.WebControls
{
	using System.Diagnostics.CodeAnalysis;
	using System.Collections;
	using System.Security.Permissions;
	
	public class DataKeyCollectionTransforms
	{
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new DataKeyCollection((System.Collections.ArrayList)null);
		}
	}
}
