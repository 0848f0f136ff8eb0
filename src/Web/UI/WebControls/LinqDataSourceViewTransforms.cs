/*
 * Records the TableName property, as a read and a write, and the Select method of
 * LinqDataSourceView, all labeled "Basic" and "FX" with objectTracker false. The read marks
 * nothing. The setter and Select each mark position 0, which is the assigned value for the setter
 * and the only argument of Select.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Permissions;
using System.Web.UI.Design;
using System.Web.Util;
using System.Web.UI.Design.WebControls;
using System.Data.Linq;

namespace System.Web.UI.WebControls {
  public class LinqDataSourceViewTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((LinqDataSourceView)null).TableName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((LinqDataSourceView)null).TableName = null;

      // Select returns a value, but unlike the property read this record does not store it in _v_.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((LinqDataSourceView)null).Select(null);
    }
  }
}
