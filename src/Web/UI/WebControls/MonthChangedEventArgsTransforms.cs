/*
 * Records reads of the NewDate and PreviousDate properties of MonthChangedEventArgs, each labeled
 * "Basic" and "FX" with objectTracker false and no argument positions marked; neither property has
 * a write record.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace System.Web.UI.WebControls {
  public class MonthChangedEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((MonthChangedEventArgs)null).NewDate;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((MonthChangedEventArgs)null).PreviousDate;
    }
  }
}
