/*
 * Names the getters and setters of the ASP.NET Xml web control's content properties: Document,
 * DocumentContent, DocumentSource, Transform, TransformArgumentList, TransformSource and
 * XPathNavigator. Every block sets objectTracker to false. Getters list no positions and setters
 * list position 0, the assigned value. Only DocumentContent and DocumentSource have no setter
 * block.
 */
using System.Dynamic;
using System.Web.UI.WebControls;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace System.Web.UI.WebControls {
    public class XmlTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            // Dynamic so that one variable can hold the XmlDocument, strings, XslTransform,
            // XsltArgumentList and XPathNavigator that the getters return.
            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            // The control type is fully qualified as System.Web.UI.WebControls.Xml, keeping it
            // distinct from the System.Xml namespace imported above.
            parameterTracker = default(System.Web.UI.WebControls.Xml).Document;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Setter blocks assign a default of the property's type, here an XmlDocument, and list
            // that value as position 0.
            default(System.Web.UI.WebControls.Xml).Document = default(System.Xml.XmlDocument);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Web.UI.WebControls.Xml).DocumentContent;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            // DocumentSource, like DocumentContent above, has a getter block only.
            parameterTracker = default(System.Web.UI.WebControls.Xml).DocumentSource;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Web.UI.WebControls.Xml).Transform;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The XslTransform type comes from the System.Xml.Xsl import; the value being set is
            // position 0.
            default(System.Web.UI.WebControls.Xml).Transform = default(System.Xml.Xsl.XslTransform);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Web.UI.WebControls.Xml).TransformArgumentList;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            default(System.Web.UI.WebControls.Xml).TransformArgumentList = default(System.Xml.Xsl.XsltArgumentList);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Web.UI.WebControls.Xml).TransformSource;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // TransformSource takes a plain string, so the default assigned is default(string).
            default(System.Web.UI.WebControls.Xml).TransformSource = default(string);


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Web.UI.WebControls.Xml).XPathNavigator;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Last block: the XPathNavigator setter, whose type comes from the System.Xml.XPath
            // import.
            default(System.Web.UI.WebControls.Xml).XPathNavigator = default(System.Xml.XPath.XPathNavigator);

        }
    }
}
