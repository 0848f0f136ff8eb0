/*
 * Records FontInfo's Name and Names as getter and setter pairs, all with a false object flag.
 * Getters list no indices, and setters list [0] for the assigned value.
 */
using System.ComponentModel.Design;
using System.Web;

namespace System.Web.UI.WebControls
{
  public class FontInfoTransforms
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
      ___r4 = ((FontInfo)null).Name;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((FontInfo)null).Name = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((FontInfo)null).Names;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((FontInfo)null).Names = (string[])null;
    }
  }
}
