/*
 * Lists three XPathNavigator methods that take an XPath expression string: Compile and the two
 * Evaluate overloads. The blocks follow the same form as the transform files, but objectTracker is
 * set to "XPATH" where those use "FX". Each block lists argument 0, the expression.
 */
using System.Dynamic;
using System.Xml.XPath;

namespace System.Xml.XPath {
    public class XPathNavigatorSinks {
        public void sink() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;


            color = "Basic";
            objectTracker = "XPATH";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            default(System.Xml.XPath.XPathNavigator).Compile(default(string));


            color = "Basic";
            objectTracker = "XPATH";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            default(System.Xml.XPath.XPathNavigator).Evaluate(default(string));


            color = "Basic";
            objectTracker = "XPATH";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // The namespace resolver at position 1 is not listed; only the expression string at 0
            // is.
            default(System.Xml.XPath.XPathNavigator).Evaluate(default(string), default(System.Xml.IXmlNamespaceResolver));

        }
    }
}
