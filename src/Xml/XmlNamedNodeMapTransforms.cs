/*
 * Records one call, XmlNamedNodeMap.GetEnumerator, with a false object flag and an empty index
 * list.
 */
namespace System.Xml
{
  public class XmlNamedNodeMapTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XmlNamedNodeMap)null).GetEnumerator();
    }
  }
}
