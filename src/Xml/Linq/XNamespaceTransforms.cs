/*
 * Lists XNamespace members in the entry pattern: NamespaceName, the None, Xml and Xmlns statics,
 * Get, GetName and ToString. Every entry here has objectTracker false, including instance reads
 * such as NamespaceName and GetName.
 */
using System.Xml.Linq;
using System.Xml.XPath;

namespace System.Xml.Linq {
    public class XNamespaceTransforms {
        public void transform() {
            string ruleKind = null;
            string framework = null;
            string trackers = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((XNamespace)null).NamespaceName;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // None, Xml and Xmlns are static members read without a receiver, so each list is
            // empty.
            value = XNamespace.None;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = XNamespace.Xml;

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = XNamespace.Xmlns;

            // Get and GetName list [0], the string namespace name or local name passed in.
            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            XNamespace.Get((string)null);

            ruleKind = "Basic";
            framework = "FX";
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((XNamespace)null).GetName((string)null);

            ruleKind = "Basic";
            framework = "FX";
            // The cast to object names object.ToString, not a member declared on XNamespace.
            trackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((object)null).ToString();
        }
    }
}
