/*
 * Holds FX records for building and reading SqlXml. The two constructors, one from a Stream and
 * one from an XmlReader, set the object flag false. Value and CreateReader take the taint of the
 * SqlXml object.
 */
using System;
using System.IO;
using System.Xml;

namespace System.Data.SqlTypes
{
    public class SqlXmlTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.SqlTypes.SqlXml((System.IO.Stream)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.SqlTypes.SqlXml((System.Xml.XmlReader)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Value returns the XML as a string, so a tainted SqlXml passes its taint into that
            // text.
            obj = ((System.Data.SqlTypes.SqlXml)null).Value;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlTypes.SqlXml)null).CreateReader();
        }
    }
}
