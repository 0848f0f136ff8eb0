/*
 * Records the getters and setters of BoundField's DataField and DataFormatString. The getters
 * carry a true object flag with no indices. The setters switch to a false flag with [0] for the
 * assigned string, so the two directions of one property differ.
 */
using System.Resources;
using System.Web.UI;
using System.Security.Permissions;

namespace System.Web.UI.WebControls
{
  public class BoundFieldTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((BoundField)null).DataField;
      ___r1 = "Basic";
      ___r2 = "FX";
      // This is a setter entry: false flag, with index 0 for the value.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((BoundField)null).DataField = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((BoundField)null).DataFormatString;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((BoundField)null).DataFormatString = (string)null;
    }
  }
}
