/*
 * Reads the navigation properties of LINQ to XML nodes and calls their query and serialization
 * methods, each after assignments of rulebook Basic, framework FX and a configuration. Property
 * values share the object local result, so each read replaces the previous one, while method
 * results go to their own typed locals. Most receivers are a null cast to XObject, XContainer or
 * XNode, whichever type declares the member. Every configuration has objectTracker false, and
 * parameterTrackers holds 0 only on the overloads that take an element-name filter.
 */
namespace System.Xml.Linq
{
    using System;
    using System.Collections.Generic;
    
    public class XContainerTransforms
    {
        
        // BaseUri
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            object result = null;
            // BaseUri
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // BaseUri, Document, NodeType and Parent are declared on XObject, so the null is cast
            // to that base type.
            result = ((System.Xml.Linq.XObject)(null)).BaseUri;
            // Document
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((System.Xml.Linq.XObject)(null)).Document;
            // FirstNode
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // FirstNode and LastNode exist only on containers, so this cast is to XContainer.
            result = ((System.Xml.Linq.XContainer)(null)).FirstNode;
            // LastNode
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((System.Xml.Linq.XContainer)(null)).LastNode;
            // NextNode
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // NextNode and PreviousNode are declared on XNode, the level that has siblings.
            result = ((System.Xml.Linq.XNode)(null)).NextNode;
            // NodeType
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // NodeType is an XmlNodeType enum value, which is boxed when stored in the object
            // local result.
            result = ((System.Xml.Linq.XObject)(null)).NodeType;
            // Parent
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((System.Xml.Linq.XObject)(null)).Parent;
            // PreviousNode
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((System.Xml.Linq.XNode)(null)).PreviousNode;
            // Ancestors
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Without an argument, Ancestors returns every ancestor element. The overload below
            // takes an XName and keeps only the elements with that name; a bare null binds to it
            // because it is the only one-argument overload.
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o1 = ((System.Xml.Linq.XNode)(null)).Ancestors();
            // Ancestors
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o2 = ((System.Xml.Linq.XNode)(null)).Ancestors(null);
            // Annotation
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Annotation(Type) returns the first annotation of the given type. A bare null binds
            // to it because it is the only non-generic one-argument Annotation.
            result = ((System.Xml.Linq.XObject)(null)).Annotation(null);
            // Annotation<T>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Annotation<object>() takes its type from the type argument instead of from a
            // parameter.
            object o3 = ((System.Xml.Linq.XObject)(null)).Annotation<object>();
            // Annotations
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Annotations(Type) and Annotations<object>() return every annotation of that type as
            // a sequence, whereas Annotation returns only the first.
            System.Collections.Generic.IEnumerable<object> o4 = ((System.Xml.Linq.XObject)(null)).Annotations(null);
            // Annotations<T>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<object> o5 = ((System.Xml.Linq.XObject)(null)).Annotations<object>();
            // CreateReader
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Xml.XmlReader o6 = ((System.Xml.Linq.XNode)(null)).CreateReader();
            // CreateReader
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // This overload takes ReaderOptions; passing None makes the argument the only
            // difference from the parameterless CreateReader above.
            System.Xml.XmlReader o7 = ((System.Xml.Linq.XNode)(null)).CreateReader(System.Xml.Linq.ReaderOptions.None);
            // DescendantNodes
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DescendantNodes yields every descendant node, text included, while Descendants below
            // yields elements only.
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode> o8 = ((System.Xml.Linq.XContainer)(null)).DescendantNodes();
            // Descendants
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o9 = ((System.Xml.Linq.XContainer)(null)).Descendants();
            // Descendants
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A null literal converts straight to XName, so this binds to Descendants(XName), the
            // only one-argument overload.
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o10 = ((System.Xml.Linq.XContainer)(null)).Descendants(null);
            // ElementsAfterSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o11 = ((System.Xml.Linq.XNode)(null)).ElementsAfterSelf();
            // ElementsAfterSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // ElementsAfterSelf and ElementsBeforeSelf return the sibling elements after or before
            // this node, each in a plain form and in a form filtered by XName.
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o12 = ((System.Xml.Linq.XNode)(null)).ElementsAfterSelf(null);
            // ElementsBeforeSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o13 = ((System.Xml.Linq.XNode)(null)).ElementsBeforeSelf();
            // ElementsBeforeSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> o14 = ((System.Xml.Linq.XNode)(null)).ElementsBeforeSelf(null);
            // Nodes
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Nodes returns only the direct children, whereas NodesAfterSelf and NodesBeforeSelf
            // return siblings.
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode> o15 = ((System.Xml.Linq.XContainer)(null)).Nodes();
            // NodesAfterSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode> o16 = ((System.Xml.Linq.XNode)(null)).NodesAfterSelf();
            // NodesBeforeSelf
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode> o17 = ((System.Xml.Linq.XNode)(null)).NodesBeforeSelf();
            // ToString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The cast to object binds the call to Object.ToString. Because that method is
            // virtual, the call dispatches at run time to the receiver's override.
            string o18 = ((object)(null)).ToString();
            // ToString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // ToString(SaveOptions) is XNode's own overload, and SaveOptions.None keeps the
            // default indented formatting.
            string o19 = ((System.Xml.Linq.XNode)(null)).ToString(System.Xml.Linq.SaveOptions.None);
		}
    }
}
