/*
 * Lists the DataSet methods that write XML or an XML schema, WriteXml and WriteXmlSchema, once for
 * each destination overload. Every block uses framework FILE rather than the FX used in the
 * transform files. Every configuration has objectTracker false and parameterTrackers [0]. Each
 * receiver and each argument is a cast null, so that the exact overload is chosen at compile time.
 */
namespace System.Data
{
    using System;
    
    public class DataSetSinks
    {
        
        // WriteXml
        public void sink()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            
            // The four destinations are a string, a Stream, a TextWriter and an XmlWriter. All are
            // reference types, so a bare null in these one-argument calls would be ambiguous
            // without the cast.
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((string)(null));
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.IO.Stream)(null));
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.IO.TextWriter)(null));
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.Xml.XmlWriter)(null));
            
            // These four overloads add an XmlWriteMode argument; WriteSchema asks for the schema
            // to be written inline with the data.
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((string)(null), System.Data.XmlWriteMode.WriteSchema);
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.IO.Stream)(null), System.Data.XmlWriteMode.WriteSchema);
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.IO.TextWriter)(null), System.Data.XmlWriteMode.WriteSchema);
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXml((System.Xml.XmlWriter)(null), System.Data.XmlWriteMode.WriteSchema);
            // WriteXmlSchema
            RULEBOOK = "Basic";
			// WriteXmlSchema writes only the schema, through the same four destination types.
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((string)(null));
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.IO.Stream)(null));
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.IO.TextWriter)(null));
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.Xml.XmlWriter)(null));
            
            // The two-argument WriteXmlSchema overloads take a second reference parameter, passed
            // here as a bare null. There is one such overload per destination type, so the call
            // still binds unambiguously.
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((string)(null), null);
           
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.IO.Stream)(null), null);
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.IO.TextWriter)(null), null);
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FILE";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)(null)).WriteXmlSchema((System.Xml.XmlWriter)(null), null);
        }
    }
}
