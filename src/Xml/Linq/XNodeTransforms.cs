/*
 * Records XNode members and those it inherits from XObject, with a false object flag on every
 * entry, unlike the matching entries for XCData. The instance reads and calls cover navigation,
 * annotations, readers and the sibling and ancestor enumerations. Index 0 is listed only for the
 * XName overloads and for the static ReadFrom, whose single argument is an XmlReader.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace System.Xml.Linq
{
  public class XNodeTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // Property reads store into the object-typed ___r4 so that a bare access is a legal
      // statement.
      ___r4 = ((XObject)null).BaseUri;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).Document;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      // DocumentOrderComparer and EqualityComparer are static, so they are read from the XNode
      // type with no null receiver.
      ___r4 = XNode.DocumentOrderComparer;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = XNode.EqualityComparer;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((XNode)null).NextNode;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).NodeType;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).Parent;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ___r4 = ((XNode)null).PreviousNode;
      ___r1 = "Basic";
      ___r2 = "FX";
      // Sequence-returning calls such as Ancestors are plain call statements, and their results
      // are not stored.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).Ancestors();
      ___r1 = "Basic";
      ___r2 = "FX";
      // Each XName overload lists [0] for the name argument, while its parameterless twin just
      // above lists none.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((XNode)null).Ancestors((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XObject)null).Annotation((global::System.Type)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XObject)null).Annotation<object>();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XObject)null).Annotations((global::System.Type)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XObject)null).Annotations<object>();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).CreateReader();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).CreateReader(default(global::System.Xml.Linq.ReaderOptions));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).ElementsAfterSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((XNode)null).ElementsAfterSelf((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).ElementsBeforeSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      ((XNode)null).ElementsBeforeSelf((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).NodesAfterSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).NodesBeforeSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // ReadFrom is static and takes an XmlReader. The global::-qualified cast binds that type
      // from the root namespace.
      XNode.ReadFrom((global::System.Xml.XmlReader)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((object)null).ToString();
      ___r1 = "Basic";
      ___r2 = "FX";
      // default(SaveOptions) is the zero value of that enum and selects XNode's
      // ToString(SaveOptions) rather than object.ToString.
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
      ((XNode)null).ToString(default(global::System.Xml.Linq.SaveOptions));
    }
  }
}
