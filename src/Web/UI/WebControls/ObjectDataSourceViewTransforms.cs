/*
 * Records ObjectDataSourceView members as blocks of three labels followed by one access, all
 * labeled "Basic" and "FX" with objectTracker false. String properties such as the method names,
 * type names, filter expression and parameter names appear as a read with no marked position,
 * followed by a write that marks position 0, the assigned value. The five Parameters collections
 * appear as reads only. The file ends with the Delete, Insert, Select and Update calls, whose
 * parameterTrackers list the zero-based argument positions that are marked.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.Util;
using System.Web.UI.Design;
using System.Web.Resources;
using System.Data.Common;
using System.CodeDom.Compiler;

namespace System.Web.UI.WebControls {
  /// <summary>
  /// Has no fields; every record stands alone and only overwrites the four locals of transform.
  /// </summary>
  public class ObjectDataSourceViewTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      // Records follow alphabetical order by property name, so a new property belongs at its
      // sorted place, with a read record and, if it has a setter, a write record.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).DataObjectTypeName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).DataObjectTypeName = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).DeleteMethod;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).DeleteMethod = null;

      // DeleteParameters is a collection and gets only a read record, unlike the DeleteMethod
      // string above it.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).DeleteParameters;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).FilterExpression;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).FilterExpression = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).FilterParameters;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).InsertMethod;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).InsertMethod = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).InsertParameters;

      // MaximumRowsParameterName, SortParameterName and StartRowIndexParameterName are written as
      // strings and marked at position 0, like the method-name properties.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).MaximumRowsParameterName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).MaximumRowsParameterName = null;

      // OldValuesParameterFormatString follows the same pair pattern, and its write marks position
      // 0.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).OldValuesParameterFormatString;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).OldValuesParameterFormatString = null;

      // SelectCountMethod comes before SelectMethod by name order, and each has its own read and
      // write records.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).SelectCountMethod;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).SelectCountMethod = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).SelectMethod;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).SelectMethod = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).SelectParameters;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).SortParameterName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).SortParameterName = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).StartRowIndexParameterName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).StartRowIndexParameterName = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).TypeName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).TypeName = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).UpdateMethod;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((ObjectDataSourceView)null).UpdateMethod = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((ObjectDataSourceView)null).UpdateParameters;

      // Delete takes two arguments, and [1] marks only the second; the first, at position 0, is
      // left unmarked.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
      _v_ = ((ObjectDataSourceView)null).Delete(null, null);

      // Insert and Select each take one argument, marked as position 0, and their results go into
      // _v_.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      _v_ = ((ObjectDataSourceView)null).Insert(null);

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      _v_ = ((ObjectDataSourceView)null).Select(null);

      // Update is the only record whose list names three positions, the longest parameterTrackers
      // list here.
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
      // Update(keys, values, oldValues) takes three arguments, and all three indices are tracked.
      _v_ = ((ObjectDataSourceView)null).Update(null, null, null);
    }
  }
}
