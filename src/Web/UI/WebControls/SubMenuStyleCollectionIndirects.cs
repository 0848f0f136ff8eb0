using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	/// <summary>
	/// Indirect rules for SubMenuStyleCollection. Each entry tracks argument 0 of a mutating call,
	/// so data enters the collection through that argument.
	/// </summary>
	public class SubMenuStyleCollectionIndirects
	{
		public void indirect()
		{
			String transformerId = null;
			String programName = null;
			String input = null;
			transformerId = "Basic";
			programName = "FX";
			// For Add, position 0 is the new style being stored.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Add(<newValue>);

			//-----MD: <artificial> ;
			((global::System.Web.UI.WebControls.SubMenuStyleCollection)null).Add((global::System.Web.UI.WebControls.SubMenuStyle)null);
			transformerId = "Basic";
			programName = "FX";
			// Insert's first argument is the index, so [1] is what is tracked here, the item
			// at position 1. The literal 0 only fills the index slot.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			//+++++MD: translation template=<thisObject>.Insert(<index>, <item>);

			//-----MD: <artificial> ;
			((global::System.Web.UI.WebControls.SubMenuStyleCollection)null).Insert(0, (global::System.Web.UI.WebControls.SubMenuStyle)null);
			transformerId = "Basic";
			programName = "FX";
			// Remove tracks its single argument at position 0.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.Remove(<value>);

			//-----MD: <artificial> ;
			((global::System.Web.UI.WebControls.SubMenuStyleCollection)null).Remove((global::System.Web.UI.WebControls.SubMenuStyle)null);
		}
	}
}
