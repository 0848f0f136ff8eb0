/*
 * Records TableCell's ColumnSpan and RowSpan as getter and setter pairs, plus a Text read, every
 * entry with a true object flag. Setters add [0] for the assigned int, which default(Int32)
 * supplies as 0.
 */
using System;
using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
  public class TableCellTransforms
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
      // The int read is boxed into ___r4, and the assignment lets the read stand as a statement.
      ___r4 = ((TableCell)null).ColumnSpan;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((TableCell)null).ColumnSpan = default(global::System.Int32);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((TableCell)null).RowSpan;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((TableCell)null).RowSpan = default(global::System.Int32);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((TableCell)null).Text;
    }
  }
}
