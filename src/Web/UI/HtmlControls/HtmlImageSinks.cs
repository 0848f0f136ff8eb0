/*
 * Records the Src setter of HtmlImage under the OUTPUT category, with index list [0] for the
 * assigned string.
 */
using System.ComponentModel.Design;
using System.Web;
using System.Web.Util;

namespace System.Web.UI.HtmlControls
{
public class HtmlImageSinks
{

    public void sink()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      ___r1 = "Basic";
      ___r2 = "OUTPUT";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((HtmlImage)null).Src = (string)null;
    }
}
}
