/*
 * Registers XmlNode.GetEnumerator as a Basic FX rule with objectTracker false and no parameter
 * positions listed.
 */
using System.Xml;
using System.Xml.Schema;

namespace System.Xml {
public class XmlNodeTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        {
            ((XmlNode)null).GetEnumerator();
        }
    }
}
}
