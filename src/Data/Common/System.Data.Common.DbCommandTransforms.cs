/*
 * Reads CommandText, Parameters and Transaction from a DbCommand and calls CreateParameter, each
 * after the same three string assignments. Every configuration in this file has objectTracker
 * false and an empty parameterTrackers list.
 */
namespace System.Data.Common
{
    using System;
    
    public class DbCommandTransforms
    {
        
        // CommandText
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // CommandText property
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            string o3 = ((System.Data.Common.DbCommand)(null)).CommandText;
            
            
            // Parameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DbParameterCollection and DbTransaction need no namespace prefix, because this file
            // is in System.Data.Common, where both types are declared.
            DbParameterCollection o4 = ((System.Data.Common.DbCommand)(null)).Parameters;
            
            
            // Transaction
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            DbTransaction o5 = ((System.Data.Common.DbCommand)(null)).Transaction;
            
            
            // CreateParameter
            RULEBOOK = "Basic";
			// The DbParameter that CreateParameter returns is discarded, so nothing but the call
			// itself remains.
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbCommand)(null)).CreateParameter();
        }
    }
}
