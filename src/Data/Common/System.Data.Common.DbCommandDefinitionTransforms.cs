/*
 * Calls CreateCommand on a DbCommandDefinition after setting the rulebook, framework and
 * configuration strings for that one call; the cast of null fixes the receiver type.
 */
namespace System.Data.Common
{
    using System;
    
    public class DbCommandDefinitionTransforms
    {
        
        // CreateCommand
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // CreateCommand
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Data.Common.DbCommand o3 = ((System.Data.Common.DbCommandDefinition)(null)).CreateCommand();
        }
    }
}
