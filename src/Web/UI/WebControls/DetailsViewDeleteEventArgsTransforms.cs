/*
 * Records reads of Keys, RowIndex and Values on DetailsViewDeleteEventArgs, all three with a false
 * object flag and no indices. Each result lands in the object-typed ___r4, which makes the bare
 * reads legal statements and boxes RowIndex's int.
 */
using System.Security.Permissions;

namespace System.Web.UI.WebControls
{
  public class DetailsViewDeleteEventArgsTransforms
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
      ___r4 = ((DetailsViewDeleteEventArgs)null).Keys;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((DetailsViewDeleteEventArgs)null).RowIndex;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((DetailsViewDeleteEventArgs)null).Values;
    }
  }
}
