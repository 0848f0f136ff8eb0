/*
 * Records the AbbreviatedText, CategoryText and Scope properties of TableHeaderCell, each as a
 * read followed by a write, all labeled "Basic" and "FX" with objectTracker false. Reads list no
 * argument positions, and writes list [0], the assigned value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.Util;

namespace System.Web.UI.WebControls {
  public class TableHeaderCellTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      // AbbreviatedText here uses the same markers as the DataControlFieldHeaderCell records for
      // the property of that name.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((TableHeaderCell)null).AbbreviatedText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((TableHeaderCell)null).AbbreviatedText = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((TableHeaderCell)null).CategoryText;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((TableHeaderCell)null).CategoryText = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((TableHeaderCell)null).Scope;
      // Scope is written with TableHeaderScope.NotSet, an enum value, and its record marks
      // position 0 exactly as the string setters do.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((TableHeaderCell)null).Scope = TableHeaderScope.NotSet;
    }
  }
}
