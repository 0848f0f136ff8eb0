/*
 * Lists XDocument constructors, properties and methods, each after its own descriptor of object
 * type, framework and tracked parameters. Descriptors split by kind of member: the constructors
 * and the static Load and Parse overloads carry objectTracker false, while every instance property
 * and method carries true. parameterTrackers holds zero-based argument positions, and in the
 * overloads that take LoadOptions, ReaderOptions or SaveOptions the options argument is never
 * listed. Each argument is a typed default, so its static type picks the overload that the
 * descriptor above it describes.
 */
using System.Data.Entity;

namespace System.Xml.Linq
{
    public class XDocumentTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The parameterless constructor has nothing to track, so parameterTrackers is empty.
            new XDocument();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // default(object[]) makes the compiler choose the params object[] overload, which
            // receives the array as its content, and index 0 is tracked.
            new XDocument(default(object[]));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A default of type XDocument selects the overload taking another document instead of
            // the object[] one above; both track index 0.
            new XDocument(default(XDocument));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Two arguments give parameterTrackers [0,1]: the XDeclaration at position 0 and the
            // content array at position 1.
            new XDocument(default(XDeclaration), default(object[]));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // From here on, instance members set objectTracker true; reads such as BaseUri list no
            // parameters because a getter takes none.
            retVal = default(XDocument).BaseUri;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).Declaration;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // Setting Declaration tracks index 0, the new XDeclaration, and keeps objectTracker
            // true, unlike the WebControls setters, which use false.
            default(XDocument).Declaration = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The getters from Document through Root all share one identical descriptor and differ
            // only in the member they read.
            retVal = default(XDocument).Document;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).DocumentType;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).FirstNode;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).LastNode;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).NextNode;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType returns an XmlNodeType enum, which is boxed into retVal like any other
            // value type assigned to object.
            retVal = default(XDocument).NodeType;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).Parent;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).PreviousNode;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = default(XDocument).Root;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Ancestors has two overloads: with no argument nothing is tracked, and with an XName
            // filter the name at index 0 is tracked.
            default(XDocument).Ancestors();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // null converts to XName, so this picks the filtered overload.
            default(XDocument).Ancestors(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Annotation takes a Type argument, yet its descriptor lists no tracked index, unlike
            // the XName-taking navigation methods.
            default(XDocument).Annotation(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The generic Annotation<object> has no arguments, so its list is empty.
            default(XDocument).Annotation<object>();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Annotations follows Annotation: the Type-taking form and the generic form below both
            // carry an empty parameterTrackers.
            default(XDocument).Annotations(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).Annotations<object>();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // CreateReader appears without and with ReaderOptions, and both descriptors are
            // identical, so the options value is not tracked.
            default(XDocument).CreateReader();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).CreateReader(ReaderOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // CreateWriter takes no argument and shares the same empty descriptor.
            default(XDocument).CreateWriter();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DescendantNodes has no filter form in this list, while Descendants is listed twice:
            // unfiltered with [] and with an XName at [0].
            default(XDocument).DescendantNodes();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).Descendants();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            default(XDocument).Descendants(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // Element has only the named form, so it always tracks index 0, the XName.
            default(XDocument).Element(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Elements, ElementsAfterSelf and ElementsBeforeSelf each come as a pair: the plain
            // call with [] and the XName-filtered call with [0].
            default(XDocument).Elements();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            default(XDocument).Elements(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).ElementsAfterSelf();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            default(XDocument).ElementsAfterSelf(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).ElementsBeforeSelf();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            default(XDocument).ElementsBeforeSelf(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The static Load overloads switch objectTracker back to false, as no instance
            // receives the call; each tracks index 0, the source.
            XDocument.Load(default(string));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Each source is given as a typed default, so default(System.IO.Stream) resolves to
            // Load(Stream) and not Load(string); the four overloads differ only in that type.
            XDocument.Load(default(System.IO.Stream));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XDocument.Load(default(System.IO.TextReader));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XDocument.Load(default(XmlReader));
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // With LoadOptions.None added, the list is still [0]: the source at position 0 is
            // tracked and the options at position 1 are not.
            XDocument.Load(default(string), LoadOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XDocument.Load(default(System.IO.Stream), LoadOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XDocument.Load(default(System.IO.TextReader), LoadOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // This ends the eight Load descriptors, four without options and four with them, in
            // the same source order: string, Stream, TextReader, XmlReader.
            XDocument.Load(default(XmlReader), LoadOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Nodes, NodesAfterSelf and NodesBeforeSelf are instance methods with no arguments, so
            // objectTracker returns to true with an empty list.
            default(XDocument).Nodes();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).NodesAfterSelf();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            default(XDocument).NodesBeforeSelf();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Parse has only string overloads, so the null literal resolves to Parse(string) and
            // index 0, the text, is tracked.
            XDocument.Parse(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // As with Load, adding LoadOptions leaves the list at [0].
            XDocument.Parse(null, LoadOptions.None);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ToString closes the list as an instance method, tracked on the object with no
            // parameters.
            default(XDocument).ToString();
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The SaveOptions overload keeps the empty list; the options argument at position 0 is
            // not tracked.
            default(XDocument).ToString(SaveOptions.None);
        }
    }
}
