/*
 * Records six NumericPagerField properties, each as a read followed by a write, all labeled
 * "Basic" and "FX" with objectTracker false. Reads mark no argument position. Writes list [0], the
 * position of the assigned value, whatever its type: an int for ButtonCount, a ButtonType enum
 * value, or strings for the page image URLs and texts.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls {
  /// <summary>
  /// Has no fields; the transform method is a flat sequence of read and write record pairs
  /// separated by blank lines.
  /// </summary>
  public class NumericPagerFieldTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).ButtonCount;
      // The write for ButtonCount assigns 0, an int; the [0] in its markers is the argument
      // position, not that value.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).ButtonCount = 0;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).ButtonType;
      // ButtonType.Button is the assigned value here, and the record marks its position the same
      // way a string setter would.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).ButtonType = ButtonType.Button;

      // The next and previous page URL and text properties repeat the same read-then-write
      // pattern, four pairs in all.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).NextPageImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).NextPageImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).NextPageText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).NextPageText = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).PreviousPageImageUrl;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).PreviousPageImageUrl = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((NumericPagerField)null).PreviousPageText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((NumericPagerField)null).PreviousPageText = null;
    }
  }
}
