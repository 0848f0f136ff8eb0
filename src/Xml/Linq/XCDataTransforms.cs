/*
 * Records XCData's constructors and the members it reaches through its base types XText, XNode and
 * XObject. Apart from the two constructors, which carry a false object flag and [0], every entry
 * carries a true object flag. Index 0 appears only for the Value setter and for the XName
 * overloads of Ancestors, ElementsAfterSelf and ElementsBeforeSelf. Annotation and Annotations
 * take a Type yet list no indices.
 */
using System;
using System.Xml;

namespace System.Xml.Linq
{
  public class XCDataTransforms
  {

    public void transform()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // Casting null to string selects the XCData(string) constructor; without a cast the call
      // would be ambiguous with XCData(XCData).
      new XCData((string)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
      // This overload takes another XCData and also lists [0].
      new XCData((global::System.Xml.Linq.XCData)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      // BaseUri through PreviousNode are read via their declaring base types, so each receiver is
      // cast to XObject, XNode or XText as the member requires.
      ___r4 = ((XObject)null).BaseUri;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).Document;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XNode)null).NextNode;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).NodeType;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XObject)null).Parent;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XNode)null).PreviousNode;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ___r4 = ((XText)null).Value;
      ___r1 = "Basic";
      ___r2 = "FX";
      // The Value setter keeps the true object flag and adds [0] for the assigned string.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((XText)null).Value = (string)null;
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).Ancestors();
      ___r1 = "Basic";
      ___r2 = "FX";
      // (XName)null picks the overload that takes a name, which is the one with a listed index;
      // the parameterless Ancestors above lists none.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((XNode)null).Ancestors((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      // The Type-taking Annotation and the generic Annotation<object>() are both recorded with
      // empty lists.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XObject)null).Annotation((global::System.Type)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XObject)null).Annotation<object>();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XObject)null).Annotations((global::System.Type)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XObject)null).Annotations<object>();
      ___r1 = "Basic";
      ___r2 = "FX";
      // default(ReaderOptions) is the enum's zero value and selects the CreateReader overload that
      // takes options.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).CreateReader();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).CreateReader(default(global::System.Xml.Linq.ReaderOptions));
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).ElementsAfterSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((XNode)null).ElementsAfterSelf((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).ElementsBeforeSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
      ((XNode)null).ElementsBeforeSelf((XName)null);
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).NodesAfterSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).NodesBeforeSelf();
      ___r1 = "Basic";
      ___r2 = "FX";
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((object)null).ToString();
      ___r1 = "Basic";
      ___r2 = "FX";
      // default(SaveOptions) is the enum's zero value and binds XNode's ToString(SaveOptions),
      // which is separate from the object.ToString record above.
      ___r3 = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
      ((XNode)null).ToString(default(global::System.Xml.Linq.SaveOptions));
    }
  }
}
