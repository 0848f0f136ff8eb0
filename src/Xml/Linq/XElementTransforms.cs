/*
 * Declares Basic FX rules for XElement, covering its constructors, the Load and Parse factories,
 * its properties and its query methods, including those inherited from XObject, XNode and
 * XContainer. Constructors and the static Load and Parse overloads set objectTracker false and
 * track their first argument, plus the content argument for the name-and-content constructors.
 * Instance members set objectTracker true and list position 0 only when they take an XName, a
 * prefix string, an XNamespace or the value assigned by a setter. Receivers are cast to the type
 * that declares each member, and each block's braces let value be declared again with that
 * member's return type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace System.Xml.Linq {
public class XElementTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            // This is the copy constructor from another XElement; position 0 is the source
            // element.
            new XElement((XElement)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            // (XName)null picks the name-only constructor, and the next block's XStreamingElement
            // cast picks the constructor that builds from a streaming element.
            new XElement((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            new XElement((XStreamingElement)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        {
            // The (object) and (object[]) casts choose between the single-content and
            // params-content constructors. Both track the name at 0 and the content at 1.
            new XElement((XName)null,(object)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        {
            new XElement((XName)null,(object[])null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            // BaseUri and Document are read through XObject, as in the comment rules, and track
            // only the element.
            string value = ((XObject)null).BaseUri;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XDocument value = ((XObject)null).Document;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            // FirstAttribute and LastAttribute are declared on XElement, while FirstNode and
            // LastNode come from XContainer, which is why the receiver casts alternate.
            XAttribute value = ((XElement)null).FirstAttribute;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XNode value = ((XContainer)null).FirstNode;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XAttribute value = ((XElement)null).LastAttribute;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XNode value = ((XContainer)null).LastNode;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            // The Name getter tracks only the element, while the setter in the next block also
            // tracks the new XName at position 0.
            XName value = ((XElement)null).Name;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).Name = (XName)null;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            // NextNode and PreviousNode go through XNode, and NodeType and Parent through XObject;
            // all four are getters that track the receiver alone.
            XNode value = ((XNode)null).NextNode;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XmlNodeType value = ((XObject)null).NodeType;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XContainer value = ((XObject)null).Parent;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XNode value = ((XNode)null).PreviousNode;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            string value = ((XElement)null).Value;
        }
        // As with Name, the Value setter tracks the element and the assigned string, while the
        // getter above it tracks the element alone.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).Value = (string)null;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).Ancestors();
        }
        // Ancestors(XName) adds the name at position 0, and the parameterless form above tracks
        // only the element.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XNode)null).Ancestors((XName)null);
        }
        // Annotation and Annotations track only the receiver; the Type argument and the generic
        // type argument are not listed.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XObject)null).Annotation((Type)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XObject)null).Annotation<object>();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XObject)null).Annotations((Type)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XObject)null).Annotations<object>();
        }
        // Attribute(XName) and Attributes(XName) track the name alongside the element, and the
        // parameterless Attributes tracks only the element.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).Attribute((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XElement)null).Attributes();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).Attributes((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).CreateReader();
        }
        // ReaderOptions.None only selects the overload and is left out of the tracker list.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).CreateReader(ReaderOptions.None);
        }
        // CreateWriter comes from XContainer and, like the reader blocks, tracks only the
        // receiver.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XContainer)null).CreateWriter();
        }
        // DescendantNodes and Descendants are XContainer members, while the AndSelf variants are
        // declared on XElement, which is why the casts differ.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XContainer)null).DescendantNodes();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XElement)null).DescendantNodesAndSelf();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XContainer)null).Descendants();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XContainer)null).Descendants((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XElement)null).DescendantsAndSelf();
        }
        // Each XName overload in the descendant, element and sibling blocks lists position 0, and
        // its parameterless twin lists nothing.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).DescendantsAndSelf((XName)null);
        }
        // Element(XName) and Elements(XName) track the name as well as the element, like
        // Attribute(XName) and Descendants(XName).
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XContainer)null).Element((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XContainer)null).Elements();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XContainer)null).Elements((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).ElementsAfterSelf();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XNode)null).ElementsAfterSelf((XName)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).ElementsBeforeSelf();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XNode)null).ElementsBeforeSelf((XName)null);
        }
        // GetDefaultNamespace takes no argument, so only the element is tracked.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XElement)null).GetDefaultNamespace();
        }
        // The prefix string here and the XNamespace in the next block are each tracked at position
        // 0 along with the element.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).GetNamespaceOfPrefix((string)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XElement)null).GetPrefixOfNamespace((XNamespace)null);
        }
        // Load is static, so objectTracker is false. Each overload tracks its source argument,
        // whether a string, Stream, TextReader or XmlReader.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((string)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((Stream)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((TextReader)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((XmlReader)null);
        }
        // LoadOptions.None selects the two-argument overloads, and position 1 is not tracked.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((string)null,LoadOptions.None);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((Stream)null,LoadOptions.None);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((TextReader)null,LoadOptions.None);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Load((XmlReader)null,LoadOptions.None);
        }
        // Nodes is read through XContainer, and NodesAfterSelf and NodesBeforeSelf through XNode.
        // None of them takes an argument, so only the receiver is tracked.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XContainer)null).Nodes();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).NodesAfterSelf();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).NodesBeforeSelf();
        }
        // The untyped null binds Parse(string), the only single-argument Parse overload, and the
        // text at position 0 is tracked.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            XElement.Parse(null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            // As with Load, the LoadOptions argument only selects this overload and is not
            // tracked.
            XElement.Parse(null,LoadOptions.None);
        }
        // ToString() is bound on object here and ToString(SaveOptions) on XNode below. Both track
        // only the receiver.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((object)null).ToString();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).ToString(SaveOptions.None);
        }
    }
}
}
