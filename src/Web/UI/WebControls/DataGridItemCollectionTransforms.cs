/*
 * Records one GetEnumerator call on DataGridItemCollection, labeled "Basic" and "FX", with
 * objectTracker false and no argument positions marked, since the call takes none.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls {
  public class DataGridItemCollectionTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      ((DataGridItemCollection)null).GetEnumerator();
    }
  }
}
