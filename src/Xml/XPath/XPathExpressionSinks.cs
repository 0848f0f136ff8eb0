/*
 * Passes a null string to XPathExpression.Compile, once alone and once with a null
 * IXmlNamespaceResolver, with sb set to XPATH and sc listing only 0. The global:: prefix resolves
 * the type from the root namespace, so no nested name can shadow it.
 */
using System;
using System.Xml;
using System.Xml.XPath;

namespace System.Xml.XPath
{
    public class XPathExpressionSinks
    {
        public void sink()
        {
            String sa;
            String sb;
            String sc;
sa = "Basic";
sb = "XPATH";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
XPathExpression xPathExpression = global::System.Xml.XPath.XPathExpression.Compile(default(String));
sa = "Basic";
sb = "XPATH";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
XPathExpression xPathExpression1 = global::System.Xml.XPath.XPathExpression.Compile(default(String), default(IXmlNamespaceResolver));
        }
    }
}
