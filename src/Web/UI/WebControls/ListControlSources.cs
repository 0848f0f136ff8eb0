/*
 * Lists four ListControl property reads, SelectedIndex, SelectedItem, SelectedValue and Text, in
 * the same record format as the Calendar list. Each record uses "Basic" with the "INPUT" label and
 * a markers JSON using objectMarker and parameterMarkers keys, left false and empty. No setters or
 * calls appear, so every parameterMarkers list is empty.
 */
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace System.Web.UI.WebControls {
  public class ListControlSources {
    public void source() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((ListControl)null).SelectedIndex;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((ListControl)null).SelectedItem;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((ListControl)null).SelectedValue;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((ListControl)null).Text;
    }
  }
}
