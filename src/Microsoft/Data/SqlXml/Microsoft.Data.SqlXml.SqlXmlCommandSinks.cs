/*
 * Constructs an SqlXmlCommand and assigns its CommandText. Before each step, the strings give
 * framework SQL and a configuration with parameterTrackers [0].
 */
namespace Microsoft.Data.SqlXml
{
    using System;
    
    public class SqlXmlCommandSinks
    {
        
        // SqlXmlCommand
        public void sink()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // SqlXmlCommand
            RULEBOOK = "Basic";
			FRAMEWORK = "SQL";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The constructor's single argument is the connection string, passed here as null.
            Microsoft.Data.SqlXml.SqlXmlCommand o3 = new Microsoft.Data.SqlXml.SqlXmlCommand(null);
            // CommandText
            RULEBOOK = "Basic";
			FRAMEWORK = "SQL";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Microsoft.Data.SqlXml.SqlXmlCommand)(null)).CommandText = null;
        }
    }
}
