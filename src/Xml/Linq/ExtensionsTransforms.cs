/*
 * Describes static extension methods of System.Xml.Linq.Extensions that walk sequences of nodes:
 * Ancestors, AncestorsAndSelf, Attributes, DescendantNodes, DescendantNodesAndSelf, Descendants,
 * DescendantsAndSelf, Elements, InDocumentOrder and Nodes. Each is called in static form on a
 * default sequence with objectTracker false. Overloads that also take an XName list positions 0
 * and 1; the rest list only 0.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Linq;

namespace System.Xml.Linq {
    public class ExtensionsTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            // No dynamic result variable is declared; each extension call's result is discarded as
            // an expression statement.
            string parameterTrackers = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Calling through the static class, rather than with extension syntax on a sequence,
            // names the declaring class directly. The XNode type argument matches the
            // IEnumerable<XNode> argument.
            System.Xml.Linq.Extensions.Ancestors<System.Xml.Linq.XNode>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Listing 1 as well as 0 covers the XName filter argument alongside the source
            // sequence.
            System.Xml.Linq.Extensions.Ancestors<System.Xml.Linq.XNode>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // AncestorsAndSelf takes IEnumerable<XElement> and is called without a type argument,
            // unlike Ancestors above.
            System.Xml.Linq.Extensions.AncestorsAndSelf(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Xml.Linq.Extensions.AncestorsAndSelf(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Attributes works on a sequence of elements; its XName overload below lists 0 and 1
            // in the same way.
            System.Xml.Linq.Extensions.Attributes(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Xml.Linq.Extensions.Attributes(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // DescendantNodes appears only in its one-argument form here, so its single block
            // lists [0].
            System.Xml.Linq.Extensions.DescendantNodes<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // DescendantNodesAndSelf is called over XElement without a type argument, following
            // the AncestorsAndSelf pattern.
            System.Xml.Linq.Extensions.DescendantNodesAndSelf(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Descendants is generic over XContainer, so an element or a document sequence fits
            // the same entry.
            System.Xml.Linq.Extensions.Descendants<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Xml.Linq.Extensions.Descendants<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // DescendantsAndSelf is called over XElement without a type argument, with a
            // name-filtered overload following.
            System.Xml.Linq.Extensions.DescendantsAndSelf(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Xml.Linq.Extensions.DescendantsAndSelf(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Elements is generic over XContainer, like Descendants; its XName overload comes
            // next.
            System.Xml.Linq.Extensions.Elements<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Xml.Linq.Extensions.Elements<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>), default(System.Xml.Linq.XName));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // InDocumentOrder takes a sequence of XNode and, like Nodes below, lists only the
            // sequence at position 0.
            System.Xml.Linq.Extensions.InDocumentOrder<System.Xml.Linq.XNode>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XNode>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            // Last block: Nodes over XContainer, one argument, position 0.
            System.Xml.Linq.Extensions.Nodes<System.Xml.Linq.XContainer>(default(System.Collections.Generic.IEnumerable<System.Xml.Linq.XContainer>));

        }
    }
}
