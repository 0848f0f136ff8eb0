/*
 * Records six reads on QueryContext: Arguments, plus the GroupBy, OrderBy, OrderGroupsBy, Select
 * and Where parameter sets. Each has a false object flag and an empty index list. No setters
 * appear, so every entry stores its result in the object-typed ___r4, which makes the bare reads
 * valid statements.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Util;

namespace System.Web.UI.WebControls
{
  public class QueryContextTransforms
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
      // Arguments is recorded first, and the remaining reads follow in alphabetical order.
      ___r4 = ((QueryContext)null).Arguments;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((QueryContext)null).GroupByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((QueryContext)null).OrderByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((QueryContext)null).OrderGroupsByParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((QueryContext)null).SelectParameters;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((QueryContext)null).WhereParameters;
    }
  }
}
