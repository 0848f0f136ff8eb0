/*
 * Records reads of the AffectedRows, Exception and Values properties of FormViewInsertedEventArgs,
 * each labeled "Basic" and "FX" with objectTracker false and an empty parameterTrackers list.
 * Reads take no arguments, so no index can be listed, and the file has no setter or method
 * records.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web;
using System.Web.Management;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;

namespace System.Web.UI.WebControls {
  public class FormViewInsertedEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((FormViewInsertedEventArgs)null).AffectedRows;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((FormViewInsertedEventArgs)null).Exception;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((FormViewInsertedEventArgs)null).Values;
    }
  }
}
