/*
 * Records a read and a write of DataControlFieldHeaderCell.AbbreviatedText, both labeled "Basic"
 * and "FX" with objectTracker false.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace System.Web.UI.WebControls {
  public class DataControlFieldHeaderCellTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((DataControlFieldHeaderCell)null).AbbreviatedText;
      // For the setter, parameterTrackers [0] marks the assigned value, the only argument a setter
      // has; the read before it marks nothing.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((DataControlFieldHeaderCell)null).AbbreviatedText = null;
    }
  }
}
