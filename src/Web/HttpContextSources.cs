/*
 * Records the static HttpContext.Current read under the INPUT category. Its JSON uses marker keys
 * rather than tracker keys, with color set to 1, a false object marker and an empty marker list.
 */
using System.Security.Authentication.ExtendedProtection;
using System.Security.Principal;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.Management;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Util;

namespace System.Web
{
  public class HttpContextSources
  {

    public void source()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "INPUT";
      ___r3 = @"{""color"":1,""objectMarker"":false,""parameterMarkers"":[]}";
      ___r4 = HttpContext.Current;
    }
  }
}
