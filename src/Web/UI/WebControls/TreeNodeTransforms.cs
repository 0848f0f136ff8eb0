/*
 * Describes TreeNode constructors and properties. The four constructors list every string argument
 * position, from [0] for one argument up to [0,1,2,3,4] for five, with objectTracker false. Every
 * property block after them sets objectTracker true. Reads assign to ReturnValue with empty lists.
 * Writes list 0 for the assigned value, which may be a bool, a nullable bool, an enum constant or
 * a string.
 */
namespace System.Web.UI.WebControls
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.ComponentModel.Design;
	using System.Web.UI.WebControls.Adapters;
	
	public class TreeNodeTransforms
	{
		/// <summary>
		/// ReturnValue is typed object, so bool, int, string and collection results from the
		/// getters below can all be stored in it.
		/// </summary>
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new TreeNode((string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			new TreeNode((string)null, (string)null);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
			new TreeNode((string)null, (string)null, (string)null);
			
			// The five-string constructor tracks all five positions; none of these constructors
			// has a non-string argument to skip.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
			new TreeNode((string)null, (string)null, (string)null, (string)null, (string)null);
			
			// From this block on, objectTracker switches to true. The getters pair it with an
			// empty list and the setters with [0].
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Checked;
			
			// true is the value assigned to Checked; the tracker entry 0 names its position, not
			// the boolean.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).Checked = true;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).ChildNodes;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).DataItem;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).DataPath;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			// Depth is an int and is boxed into ReturnValue, like the bool reads above.
			ReturnValue = ((TreeNode)null).Depth;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Expanded;
			
			// default(Nullable<bool>) is the null value of Expanded's bool? type, so no
			// reference-type cast is needed here.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).Expanded = default(Nullable<bool>);
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).ImageToolTip;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).ImageToolTip = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).ImageUrl;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).ImageUrl = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).NavigateUrl;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).NavigateUrl = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Parent;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).SelectAction;
			
			// TreeNodeSelectAction.Select is one enum constant the setter accepts; the tracker
			// entry would stay 0 for any other constant.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).SelectAction = TreeNodeSelectAction.Select;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Selected;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).Selected = true;
			
			// Text has only a read block here, while ToolTip below has both a read and a write.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Text;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).ToolTip;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
			((TreeNode)null).ToolTip = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).Value;
			
			// ValuePath ends the list as a read with no setter block.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			ReturnValue = ((TreeNode)null).ValuePath;
		}
	}
}
