/*
 * Records reads of five EntityDataSourceSelectedEventArgs properties: Context, Exception, Results,
 * SelectArguments and TotalRowCount. Each record sets the labels "Basic" and "FX" and the same
 * markers JSON, with objectTracker false and no argument positions, then performs the read.
 */
using System;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web.UI;
using System.Web.UI.Design;
using System.Web.UI.WebControls.Expressions;
using System.Web.Util;
using System.Xml.XPath;

namespace System.Web.UI.WebControls {
  /// <summary>
  /// Only reads are recorded here; there are no setter or method records, so no parameterTrackers
  /// index appears.
  /// </summary>
  public class EntityDataSourceSelectedEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceSelectedEventArgs)null).Context;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceSelectedEventArgs)null).Exception;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      // Results and SelectArguments carry the same markers as the other reads; the record format
      // makes no distinction by property type.
      _v_ = ((EntityDataSourceSelectedEventArgs)null).Results;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceSelectedEventArgs)null).SelectArguments;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((EntityDataSourceSelectedEventArgs)null).TotalRowCount;
    }
  }
}
