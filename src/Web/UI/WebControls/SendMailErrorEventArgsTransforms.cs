/*
 * Records a read and a write of SendMailErrorEventArgs.Exception, both labeled "Basic" and "FX"
 * with objectTracker false. The read marks no argument position, and the write marks position 0,
 * the assigned exception value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using System.Web;
using System.Web.Util;
using System.Web.Management;
using System.Security.Permissions;
using System.Web.Security;

namespace System.Web.UI.WebControls {
  public class SendMailErrorEventArgsTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      _v_ = ((SendMailErrorEventArgs)null).Exception;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      ((SendMailErrorEventArgs)null).Exception = null;
    }
  }
}
