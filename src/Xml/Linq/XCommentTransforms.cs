/*
 * Declares Basic FX rules for XComment: its two constructors, properties inherited from XObject
 * and XNode, the Value getter and setter, and navigation, annotation, reader and string methods.
 * The constructors set objectTracker false and track argument 0. Every instance member sets
 * objectTracker true, and only members taking an XName or an assigned string also list position 0.
 * Receivers are cast to the base type that declares each member, so the compiler binds the
 * inherited member. Each block is braced so that value can be declared again with whatever type
 * its member returns.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace System.Xml.Linq {
public class XCommentTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            // The string constructor tracks the comment text; the copy constructor below tracks
            // the XComment it copies from.
            new XComment((string)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        {
            new XComment((XComment)null);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            // BaseUri, Document, NodeType and Parent are read through XObject, while NextNode and
            // PreviousNode are read through XNode. Each result goes into a local of the member's
            // own type, such as XmlNodeType for NodeType.
            string value = ((XObject)null).BaseUri;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            XDocument value = ((XObject)null).Document;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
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
            string value = ((XComment)null).Value;
        }
        // The setter tracks both the comment object and the assigned string at position 0.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XComment)null).Value = (string)null;
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).Ancestors();
        }
        // Only the XName overload of Ancestors lists position 0; the parameterless form above
        // tracks the receiver alone.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        {
            ((XNode)null).Ancestors((XName)null);
        }
        // The Type argument of Annotation and Annotations is not tracked, nor is the type argument
        // of the generic forms below; only the receiver is.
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
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).CreateReader();
        }
        // ReaderOptions.None only picks the overload and is left out of the tracker list.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).CreateReader(ReaderOptions.None);
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).ElementsAfterSelf();
        }
        // As with Ancestors, the XName overloads of ElementsAfterSelf and ElementsBeforeSelf track
        // the name, and the parameterless ones do not.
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
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).NodesAfterSelf();
        }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {
            ((XNode)null).NodesBeforeSelf();
        }
        // ToString() is bound on object, the type declaring it, while the SaveOptions overload
        // below is bound on XNode. Both track only the receiver.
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
