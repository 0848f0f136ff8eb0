/*
 * Records HttpResponse members, every entry with a true object flag. The two header-writing calls
 * list index 1, which is the second of their two string arguments counted from zero. Each property
 * read and the closing ToString list no indices.
 */
using System;
using System.Web.Hosting;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Util;
using System.Security.Permissions;
using System.Runtime.Versioning;

namespace System.Web
{
  public class HttpResponseTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      // AddHeader and AppendHeader receive two default strings, both null, and index 1 picks out
      // the second of them.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[1]}";
      ((HttpResponse)null).AddHeader(default(global::System.String), default(global::System.String));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[1]}";
      ((HttpResponse)null).AppendHeader(default(global::System.String), default(global::System.String));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      // The reads from Cache through Status store into ___r4 only so that each bare property
      // access forms a legal statement.
      ___r4 = ((HttpResponse)null).Cache;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).CacheControl;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).Cookies;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).Headers;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).Output;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).OutputStream;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).RedirectLocation;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((HttpResponse)null).Status;
      ___r1 = "Basic";
      ___r2 = "FX";
      // This record precedes a ToString called through an object cast, so the call binds to
      // object.ToString rather than to an HttpResponse member.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((object)null).ToString();
    }
  }
}
