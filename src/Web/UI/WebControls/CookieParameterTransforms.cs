/*
 * Describes the CookieParameter constructors and the CookieName property as records, each of three
 * labels plus one call or access, all labeled "Basic" and "FX". The parameterTrackers array holds
 * zero-based argument positions. The constructor records mark arguments only. The property records
 * set objectTracker to true, marking the instance, and the setter also marks position 0, the
 * assigned value.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Util;

namespace System.Web.UI.WebControls {
  public class CookieParameterTransforms {
    public void transform() {
      string basic = null;
      string input = null;
      string markers = null;
      object _v_ = null;

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      // [0,1] covers both arguments of the two-argument constructor.
      new CookieParameter(null, null);

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
      // With three arguments, [0,2] marks the first and third and leaves the DbType argument at
      // position 1 unmarked; the TypeCode overload below follows the same rule.
      new CookieParameter(null,  DbType.Object, null);

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
      new CookieParameter(null,  TypeCode.Object, null);

      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      _v_ = ((CookieParameter)null).CookieName;
      basic = "Basic";
      input = "FX";
      markers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      ((CookieParameter)null).CookieName = null;
    }
  }
}
