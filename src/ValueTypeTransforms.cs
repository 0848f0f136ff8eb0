/*
 * Sets three strings before a single call to object's ToString: a "Basic" kind, an "FX" category,
 * and JSON with a true object flag and an empty index list.
 */
using System.Diagnostics.CodeAnalysis;

namespace System
{
  public class ValueTypeTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((object)null).ToString();
    }
  }
}
