/*
 * Lists ListView properties as entries in this order: DataKeyNames, DataKeys, EditIndex, EditItem,
 * GroupItemCount, InsertItem, InsertItemPosition, Items, SelectedDataKey, SelectedIndex,
 * SelectedPersistedDataKey, SelectedValue and SortExpression. Each property gets a read entry, and
 * the settable ones shown also get an assignment entry right after it. Reads store into
 * mutatedObject and list no argument, and assignments list [0]. objectTracker is false throughout.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	/// <summary>
	/// The class has one public method and no fields, and each entry is straight-line code with no
	/// branches.
	/// </summary>
	public class ListViewTransforms
	{
		public void transform()
		{
			// Each of the nineteen entries overwrites the three string locals, so only the last
			// entry's values remain when transform returns.
			String transformerId = null;
			String programName = null;
			String input = null;
			// mutatedObject receives both references, such as DataKeys, and boxed value types,
			// such as EditIndex and GroupItemCount, through the same cast to System.Object.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.DataKeyNames;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).DataKeyNames;
			transformerId = "Basic";
			programName = "FX";
			// DataKeyNames takes a string array, so the assignment passes (System.String[])null,
			// and the whole array is the tracked value at position 0.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.DataKeyNames=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).DataKeyNames = (System.String[])null;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.DataKeys;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).DataKeys;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.EditIndex;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).EditIndex;
			transformerId = "Basic";
			programName = "FX";
			// EditIndex is an int, so the assignment passes the literal 0 only to fill the value
			// slot of an int property. That value is what position 0 tracks.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.EditIndex=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).EditIndex = 0;
			// EditItem and InsertItem are read-only here, and no assignment entry follows them.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.EditItem;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).EditItem;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GroupItemCount;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).GroupItemCount;
			// GroupItemCount follows the EditIndex pattern: a read with boxing, then an assignment
			// of the literal 0, listed at position 0.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GroupItemCount=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).GroupItemCount = 0;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.InsertItem;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).InsertItem;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.InsertItemPosition;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).InsertItemPosition;
			transformerId = "Basic";
			programName = "FX";
			// The enum value InsertItemPosition.None fills the value slot, and the read entry
			// before it boxes the enum.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.InsertItemPosition=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).InsertItemPosition = global::System.Web.UI.WebControls.InsertItemPosition.None;
			transformerId = "Basic";
			programName = "FX";
			// Items, like DataKeys and InsertItem, has only a read entry.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.Items;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).Items;
			transformerId = "Basic";
			programName = "FX";
			// SelectedDataKey is read into mutatedObject and has no matching setter entry, unlike
			// SelectedPersistedDataKey below.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SelectedDataKey;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).SelectedDataKey;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SelectedIndex;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).SelectedIndex;
			transformerId = "Basic";
			programName = "FX";
			// SelectedIndex is assigned the literal 0, following the same int pattern as
			// EditIndex.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.SelectedIndex=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).SelectedIndex = 0;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SelectedPersistedDataKey;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).SelectedPersistedDataKey;
			transformerId = "Basic";
			programName = "FX";
			// SelectedPersistedDataKey is the only DataKey-typed setter, and it passes
			// (DataKey)null.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.SelectedPersistedDataKey=<value>;

			//-----MD: <artificial> <artificial> ;
			((global::System.Web.UI.WebControls.ListView)null).SelectedPersistedDataKey = (global::System.Web.UI.WebControls.DataKey)null;
			transformerId = "Basic";
			programName = "FX";
			// SelectedValue and SortExpression end the list with read entries only, so
			// mutatedObject ends holding the SortExpression result.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SelectedValue;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).SelectedValue;
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.SortExpression;

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Web.UI.WebControls.ListView)null).SortExpression;
		}
	}
}
