/*
 * Records reads of four GridViewDeletedEventArgs properties: AffectedRows, Exception, Keys and
 * Values. Each is a block of the "Basic" and "FX" labels and a markers JSON with objectTracker
 * false and no argument positions. Keys and Values are recorded the same way as the scalar
 * properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls {
  public class GridViewDeletedEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((GridViewDeletedEventArgs)null).AffectedRows;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((GridViewDeletedEventArgs)null).Exception;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((GridViewDeletedEventArgs)null).Keys;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((GridViewDeletedEventArgs)null).Values;
    }
  }
}
