/*
 * Covers the four static factories of XmlMappingSource, which take an XmlReader, a Stream, a URL
 * string and an XML string. Each lists argument 0 and sets objectTracker to false, as a static
 * call has no receiver object.
 */
using System.Data.Linq.Mapping;
using System.Dynamic;

namespace System.Data.Linq.Mapping {
    public class XmlMappingSourceTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            // No dynamic result variable is declared here. Every statement is a static method call
            // whose result is not assigned.
            string parameterTrackers = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            System.Data.Linq.Mapping.XmlMappingSource.FromReader(default(System.Xml.XmlReader));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            System.Data.Linq.Mapping.XmlMappingSource.FromStream(default(System.IO.Stream));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            System.Data.Linq.Mapping.XmlMappingSource.FromUrl(default(string));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";

            System.Data.Linq.Mapping.XmlMappingSource.FromXml(default(string));

        }
    }
}
