/*
 * Records the DocumentSource and DocumentContent setters of Xml under the OUTPUT category, each
 * listing [0] for the assigned string.
 */
namespace System.Web.UI.WebControls
{


public class XmlSinks
{

    public void sink()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      ___r1 = "Basic";
      ___r2 = "OUTPUT";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((Xml)null).DocumentSource = (string)null;
      ___r1 = "Basic";
      ___r2 = "OUTPUT";
      // This has the same record shape as the DocumentSource entry above.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((Xml)null).DocumentContent = (string)null;
    }
}
}
