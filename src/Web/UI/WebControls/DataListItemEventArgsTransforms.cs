/*
 * Records one read of DataListItemEventArgs.Item, labeled "Basic" and "FX", with objectTracker
 * false and an empty parameterTrackers list, because a property read has no arguments.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls {
  public class DataListItemEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((DataListItemEventArgs)null).Item;
    }
  }
}
