/*
 * Lists twenty-four DataTable WriteXml and WriteXmlSchema overloads as file sinks. Each block tags
 * one call with category Basic and subcategory FILE, then writes that call with a null receiver
 * and null arguments. The casts on those arguments choose the overload. All the records are
 * identical, with objectTracker false and parameterTrackers [0]. So only the first argument is
 * marked, whether it is a destination path, Stream, TextWriter or XmlWriter; the table itself is
 * not marked.
 */
namespace System.Data
{
    public class DataTableSinks {
        /// <summary>
        /// The three locals are only ever assigned here. Each block overwrites all of them before
        /// its call, so the values set just above a call are the ones paired with it.
        /// </summary>
        public void sink() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;

            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // The cast on the first argument is what separates the four one-parameter overloads.
            // (string)null picks the path form, and the Stream, TextWriter and XmlWriter casts
            // pick the others. A bare null would match all four and would not compile.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.Stream)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.TextWriter)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.Xml.XmlWriter)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // A bool second argument and an XmlWriteMode second argument make two more families.
            // Neither the flag nor the mode is listed in parameterTrackers, which stays [0].
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((string)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((string)null, System.Data.XmlWriteMode.WriteSchema);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.Stream)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.Stream)null, System.Data.XmlWriteMode.WriteSchema);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.TextWriter)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.TextWriter)null, System.Data.XmlWriteMode.WriteSchema);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.Xml.XmlWriter)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.Xml.XmlWriter)null, System.Data.XmlWriteMode.WriteSchema);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // The three-argument forms pair XmlWriteMode.WriteSchema with a trailing bool, and the
            // record still lists only index 0, the destination.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((string)null, System.Data.XmlWriteMode.WriteSchema, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.Stream)null, System.Data.XmlWriteMode.WriteSchema, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.IO.TextWriter)null, System.Data.XmlWriteMode.WriteSchema, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXml((System.Xml.XmlWriter)null, System.Data.XmlWriteMode.WriteSchema, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // WriteXmlSchema follows the same layout for the schema alone: four single-destination
            // overloads, then four with a trailing bool, all with the same record.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.IO.Stream)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.IO.TextWriter)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.Xml.XmlWriter)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((string)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.IO.Stream)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.IO.TextWriter)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FILE";
            // To add an overload, copy a whole four-line block so the three values and the call
            // they describe stay adjacent.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.DataTable)null).WriteXmlSchema((System.Xml.XmlWriter)null, false);
    
        }
    }
}
