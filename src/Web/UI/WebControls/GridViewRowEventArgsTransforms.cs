/*
 * Records one read of GridViewRowEventArgs.Row, labeled "Basic" and "FX", with objectTracker false
 * and no argument positions marked.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.UI;

namespace System.Web.UI.WebControls {
  public class GridViewRowEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((GridViewRowEventArgs)null).Row;
    }
  }
}
