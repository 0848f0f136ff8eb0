/*
 * Records the InnerHtml and InnerText getters and setters, all bound through HtmlContainerControl
 * and all with a false object flag. Getters carry an empty index list, and setters carry [0] for
 * the assigned value.
 */
using System.Web;
using System.Web.UI;

namespace System.Web.UI.HtmlControls
{
  public class HtmlTableRowTransforms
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
      // ___r4 holds the getter result so that the read compiles as a statement.
      ___r4 = ((HtmlContainerControl)null).InnerHtml;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((HtmlContainerControl)null).InnerHtml = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((HtmlContainerControl)null).InnerText;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((HtmlContainerControl)null).InnerText = (string)null;
    }
  }
}
