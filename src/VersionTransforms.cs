/*
 * Lists Version members, each preceded by the same three-string record written into ___r1 to
 * ___r3. The constructors and Parse carry a false object flag with index list [0]. The property
 * reads and both ToString calls carry a true flag with an empty list. Every block rewrites all
 * three locals, so each member's record is complete on its own.
 */
using System.Diagnostics.CodeAnalysis;

namespace System
{
  public class VersionTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // (string)null binds the one-argument string constructor, because the int overloads take
      // value types and null cannot convert to them.
      new Version((string)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // The two-, three- and four-int constructors all list only [0], so of argument positions 0
      // to 3 only the first appears.
      new Version(default(global::System.Int32), default(global::System.Int32));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      new Version(default(global::System.Int32), default(global::System.Int32), default(global::System.Int32));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      new Version(default(global::System.Int32), default(global::System.Int32), default(global::System.Int32), default(global::System.Int32));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      // Assigning to the object-typed ___r4 makes each property read a valid statement, since C#
      // rejects a bare member access. Int results such as Build are boxed.
      ___r4 = ((Version)null).Build;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((Version)null).Major;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((Version)null).MajorRevision;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((Version)null).Minor;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((Version)null).MinorRevision;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((Version)null).Revision;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      Version.Parse((string)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((object)null).ToString();
      ___r1 = "Basic";
      ___r2 = "FX";
      // default(Int32) is 0 and selects the ToString(int) overload, which is separate from the
      // object.ToString recorded just above.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((Version)null).ToString(default(global::System.Int32));
    }
  }
}
