/*
 * Records the BackImageUrl getter and setter of PanelStyle, both with a false object flag. The
 * getter lists no indices and the setter lists [0] for the assigned string.
 */
using System.Web;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
  public class PanelStyleTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((PanelStyle)null).BackImageUrl;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((PanelStyle)null).BackImageUrl = (string)null;
    }
  }
}
