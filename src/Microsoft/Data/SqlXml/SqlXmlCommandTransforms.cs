using System;

namespace Microsoft.Data.SqlXml {
    ///<description>
    ///Transforms for the use of SqlXmlCommand operations
    ///</description>
    public class SqlXmlCommandTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used SqlXmlCommand operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // SqlXmlCommand transforms: every entry tracks the command object into the result.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //this.ExecuteNonQuery() in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Microsoft.Data.SqlXml.SqlXmlCommand)null).ExecuteNonQuery();
            
            //this.ExecuteStream() in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Microsoft.Data.SqlXml.SqlXmlCommand)null).ExecuteStream();
            
            //this.ExecuteToStream(Stream) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
             System.IO.Stream s = null;
            series = "Basic";
            sevirity = "FX";
            // ExecuteToStream tracks the Stream argument at index 0 as well as the command.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Microsoft.Data.SqlXml.SqlXmlCommand)null).ExecuteToStream(s);
            
            //this.ExecuteXmlReader() in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Microsoft.Data.SqlXml.SqlXmlCommand)null).ExecuteXmlReader();
            
            //BasePath (of type string) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).BasePath;
            
            //ClientSideXml (of type bool) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ClientSideXml is a bool but still receives the command's taint.
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).ClientSideXml;
            
            //CommandStream (of type Stream) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).CommandStream;
            
            //CommandText (of type string) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The CommandText getter here is a transform. Sinks for it would sit in a sink class
            // with a SQL sevirity.
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).CommandText;
            
            //SchemaPath (of type string) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).SchemaPath;
            
            //XslPath (of type string) in Assembly: Microsoft.Data.SqlXml in Module: Microsoft.Data.SqlXml in Framework: .NETFramework,Version=v4.0(949us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((Microsoft.Data.SqlXml.SqlXmlCommand)null).XslPath;
        }
    }
}
