/*
 * Lists Calendar property reads as records, each made of three local assignments followed by one
 * member access on a null reference cast to Calendar. Every record uses the labels "Basic" and
 * "INPUT" and a markers JSON whose objectMarker is false and whose parameterMarkers list is empty,
 * so no argument position is marked. These keys differ from the objectTracker and
 * parameterTrackers keys used by the transform files.
 */
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace System.Web.UI.WebControls {
  public class CalendarSources {
    public void source() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      // Each record sets all three labels again before its access, so a record can be added, moved
      // or removed as one whole four-line block.
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).FirstDayOfWeek;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).NextMonthText;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).PrevMonthText;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      // SelectedDate and SelectedDates are separate records, and both have empty parameterMarkers
      // because a property read takes no argument.
      _v_ = ((Calendar)null).SelectedDate;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).SelectedDates;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).SelectMonthText;
      basic = "Basic";
      input = "INPUT";
      markers = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      _v_ = ((Calendar)null).SelectWeekText;
    }
  }
}
