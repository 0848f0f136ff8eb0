/*
 * Calls the XPath extension methods for LINQ to XML (XPathEvaluate, XPathSelectElement and
 * XPathSelectElements) in their two-argument and three-argument forms, each after strings that set
 * framework XPATH. Every configuration has objectTracker false and parameterTrackers [1].
 */
namespace System.Xml.XPath
{
    using System;
    using System.Collections.Generic;
    
    public class XPathExtensionsSinks
    {
        // XPathEvaluate
        public void sink()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // XPathEvaluate (first)
            RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // Extensions resolves to System.Xml.XPath.Extensions because this file is in that
            // namespace. The methods are called statically, so a null first argument needs no
            // cast.
            object o1 = Extensions.XPathEvaluate(null,null);
            // XPathEvaluate (second)
            RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The three-argument form adds a namespace resolver for prefixes in the expression,
            // passed here as null. There is one overload per argument count, so bare nulls still
            // bind.
            object o2 = Extensions.XPathEvaluate(null, null, null);
            // XPathSelectElement (first)
            RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // XPathSelectElement returns the first element that matches the expression.
            System.Xml.Linq.XElement o3 = Extensions.XPathSelectElement(null, null);
            // XPathSelectElement (second)
			RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			System.Xml.Linq.XElement o4 = Extensions.XPathSelectElement(null, null, null);
			// XPathSelectElements (first)
			RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			// XPathSelectElements returns every matching element as a sequence.
			System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o5 = Extensions.XPathSelectElements(null, null);
			// XPathSelectElements (second)
			RULEBOOK = "Basic";
			FRAMEWORK = "XPATH";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o6 = Extensions.XPathSelectElements(null, null, null);
		}
	}
}
