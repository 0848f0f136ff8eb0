/*
 * Lists XmlReader members in the entry pattern: two property reads, the XmlReader.Create
 * overloads, the Read and ReadContentAs families, the ReadElementContentAs family with and without
 * a local name and namespace, the whole-node reads and ToString. Create entries are static, with
 * objectTracker false and parameterTrackers naming the input source, while every instance entry
 * has objectTracker true and an empty list. The typed cast on each null argument is what picks one
 * overload, since a bare null would match several Create or ReadElementContentAs signatures.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace System.Xml {
    public class XmlReaderTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // BaseURI lists no arguments; only the receiver is marked, by objectTracker true.
            value = ((XmlReader)null).BaseURI;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Value is the text of the current node; it is a separate entry from BaseURI, so each
            // read gets its own tracker string.
            value = ((XmlReader)null).Value;

            ruleKind = "Basic";
            framework = "FX";
            // Create(Stream), Create(string) and Create(TextReader) each list [0], the stream, URI
            // string or text reader that supplies the input.
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((Stream)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The string cast picks the URI overload; without it, null would fit the Stream,
            // string and TextReader overloads and the call would not compile.
            XmlReader.Create((string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((TextReader)null);

            // With an XmlReaderSettings second argument the list is still [0]: across these Create
            // entries the settings at position 1 are never listed.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((Stream)null, (XmlReaderSettings)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((string)null, (XmlReaderSettings)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((TextReader)null, (XmlReaderSettings)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Create(XmlReader, XmlReaderSettings) wraps an existing reader, and that reader at
            // position 0 is the listed argument.
            XmlReader.Create((XmlReader)null, (XmlReaderSettings)null);

            // The third argument here is the string base URI, so the list is [0,2]: both the
            // stream and the string at position 2 are named.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            XmlReader.Create((Stream)null, (XmlReaderSettings)null, (string)null);

            // Swapping that string for an XmlParserContext drops position 2 and leaves [0]; the
            // same holds for the TextReader pair below.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((Stream)null, (XmlReaderSettings)null, (XmlParserContext)null);

            // Create(string, XmlReaderSettings, XmlParserContext) is the only string-input
            // three-argument form here, and it lists [0].
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((string)null, (XmlReaderSettings)null, (XmlParserContext)null);

            // The TextReader form with a string third argument mirrors the Stream case above:
            // [0,2].
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            XmlReader.Create((TextReader)null, (XmlReaderSettings)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XmlReader.Create((TextReader)null, (XmlReaderSettings)null, (XmlParserContext)null);

            // Read and ReadAttributeValue move the reader forward and return bool; neither takes
            // an argument, so only objectTracker marks the receiver.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).Read();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadAttributeValue();

            // ReadContentAs takes a target Type and an IXmlNamespaceResolver; neither argument is
            // listed, only the reader.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAs((Type)null, (IXmlNamespaceResolver)null);

            // The typed ReadContentAs entries run through Boolean, DateTime, Decimal, Double,
            // Float, Int, Long, Object and String, one entry per return type.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsBoolean();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsDateTime();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsDecimal();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsDouble();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsFloat();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsInt();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsLong();

            // ReadContentAsObject returns the content as object, so it needs no target Type
            // argument, unlike ReadContentAs.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsObject();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadContentAsString();

            // ReadElementContentAs has a two-argument and a four-argument overload; the extra two
            // strings are the local name and namespace URI, and none of the four arguments is
            // listed.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAs((Type)null, (IXmlNamespaceResolver)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAs((Type)null, (IXmlNamespaceResolver)null, (string)null, (string)null);

            // From here each typed ReadElementContentAs method appears twice, first with no
            // arguments and then with a local name and namespace string pair, and the pair is
            // never listed.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsBoolean();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsBoolean((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDateTime();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDateTime((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDecimal();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDecimal((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDouble();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsDouble((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsFloat();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsFloat((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsInt();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsInt((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsLong();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsLong((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsObject();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsObject((string)null, (string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsString();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementContentAsString((string)null, (string)null);

            // ReadElementString follows the same two shapes, with and without a local name and
            // namespace.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementString();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadElementString((string)null, (string)null);

            // ReadInnerXml, ReadOuterXml and ReadString take no arguments and return the current
            // node's content as a string.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadInnerXml();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadOuterXml();

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadString();

            // ReadSubtree returns a new XmlReader over the current element and its descendants; it
            // is listed as an instance call with no arguments.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((XmlReader)null).ReadSubtree();

            // The cast to object names object.ToString rather than an XmlReader member, as in the
            // XNamespace entries.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((object)null).ToString();
        }
    }
}
