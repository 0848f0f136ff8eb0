/*
 * Describes how values flow through System.Data.DataSet: each block stores a JSON string in
 * oldStateADL and then makes one call on a null-typed DataSet, or on the class for the static
 * schema method. objectTracker marks the data set itself and parameterTrackers lists the tracked
 * argument positions. So the constructor tracks only its name argument, while the getters and the
 * XML readers and writers track the data set. The locals are overwritten before every call, so the
 * blocks are independent.
 */
using System;
using System.IO;
using System.Xml.Schema;
using System.Xml;
using System.Data;

namespace System.Data
{
    public class DataSetTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The cast to String picks the name constructor, and position 0 is the data set name.
            new System.Data.DataSet((System.String)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataSet)null).DataSetName;
            color = "Basic";
            name = "FX";
            // The setter's assigned value counts as argument 0, so both the data set and the new
            // name are tracked.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).DataSetName = (System.String)null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataSet)null).CreateDataReader();
            color = "Basic";
            name = "FX";
            // The typed null array selects the overload that takes tables, yet that array is not
            // listed in parameterTrackers.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataSet)null).CreateDataReader((System.Data.DataTable[])null);
            color = "Basic";
            name = "FX";
            // GetDataSetSchema is static and is called on the class, with the schema set at
            // position 0 tracked.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            System.Data.DataSet.GetDataSetSchema((System.Xml.Schema.XmlSchemaSet)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataSet)null).GetXml();
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataSet)null).GetXmlSchema();
            color = "Basic";
            name = "FX";
            // Each ReadXml and ReadXmlSchema overload tracks its source at position 0, whether a
            // path string, Stream, TextReader or XmlReader; the cast on null picks which one.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.String)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.IO.Stream)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.IO.TextReader)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.Xml.XmlReader)null);
            color = "Basic";
            name = "FX";
            // In the overloads that take XmlReadMode.Auto, the mode at position 1 is not tracked.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.String)null, XmlReadMode.Auto);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.IO.Stream)null, XmlReadMode.Auto);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.IO.TextReader)null, XmlReadMode.Auto);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXml((System.Xml.XmlReader)null, XmlReadMode.Auto);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXmlSchema((System.String)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXmlSchema((System.IO.Stream)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXmlSchema((System.IO.TextReader)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataSet)null).ReadXmlSchema((System.Xml.XmlReader)null);
        }
    }
}
