/*
 * Lists DetailsView property reads and writes, one block per access, and each block sets
 * Implementation, Command and SinkInfo just before the access it describes. Reads store the
 * getter's result in ReturnValue and carry an empty parameterTrackers list, because a getter takes
 * no argument. Writes are bare assignments whose list holds 0, the position of the assigned value.
 * objectTracker is false in every block here. Members with no setter block, such as CurrentMode or
 * PageCount, appear as reads only.
 */
namespace System.Web.UI.WebControls
{
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Web.UI;
	using System.Web.UI.WebControls.Adapters;
	using System.ComponentModel.Design;
	
	public class DetailsViewTransforms
	{
		/// <summary>
		/// The locals are overwritten block by block, so each value describes only the access that
		/// directly follows it. ReturnValue is typed object, so any getter's result can be stored
		/// in it, whether a string, an int or a collection.
		/// </summary>
		public void transform()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			object ReturnValue = null;
			
			// Implementation and Command repeat "Basic" and "FX" in every block; only SinkInfo and
			// the accessed member change from one block to the next.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).BackImageUrl;
			
			// The setter block names the same member as the getter above, but its tracker list
			// becomes [0], the position of the (string)null being assigned.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).BackImageUrl = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).Caption;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).Caption = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).CurrentMode;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).DataItem;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// Int-valued getters such as DataItemCount are boxed into ReturnValue; their tracker
			// list stays empty, as it does for the reference-typed reads.
			ReturnValue = ((DetailsView)null).DataItemCount;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).DataItemIndex;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).DataKey;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).DataKeyNames;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).DataKeyNames = (string[])null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).DefaultMode;
			
			// Any DetailsViewMode value would satisfy the setter's type; the tracker list names
			// position 0 whichever constant appears.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).DefaultMode = DetailsViewMode.ReadOnly;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).EmptyDataText;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).EmptyDataText = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).Fields;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).FooterText;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).FooterText = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).HeaderText;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).HeaderText = (string)null;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).PageCount;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).PageIndex;
			
			// The literal 0 is the value assigned to PageIndex, while the [0] in SinkInfo is that
			// value's argument position; the two numbers are unrelated.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((DetailsView)null).PageIndex = 0;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).Rows;
			
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).SelectedValue;
			
			// TopPagerRow is the last entry. A new member takes the same block shape: [] for a
			// read stored in ReturnValue, or [0] for a write.
			Implementation = "Basic";
			Command = "FX";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			ReturnValue = ((DetailsView)null).TopPagerRow;
		}
	}
}
