/*
 * Records four HotSpotCollection methods, all labeled "Basic" and "FX" with objectTracker false.
 * parameterTrackers names the zero-based argument positions that are marked for each call: Add and
 * Remove mark their only argument, Insert marks its second, and RemoveAt marks none.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace System.Web.UI.WebControls {
  public class HotSpotCollectionIndirects {
    public void indirect() {
      string basic = null;
      string input = null;
      string markers = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((HotSpotCollection)null).Add(null);

      // Insert takes the index first, so [1] marks the item and leaves the index at position 0
      // unmarked.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
      ((HotSpotCollection)null).Insert(0, null);

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((HotSpotCollection)null).Remove(null);

      // The only argument of RemoveAt is an index, and its list is empty.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      ((HotSpotCollection)null).RemoveAt(0);
    }
  }
}
