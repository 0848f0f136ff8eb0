/*
 * Uses three read members of NameValueCollection.KeysCollection: the int indexer, Get and
 * GetEnumerator. Each call follows its own assignment of the rulebook, framework and configuration
 * strings, which are overwritten block by block and never read in this method.
 */
namespace System.Collections.Specialized
{
    using System;
    using System.Collections.Generic;
    
    public class NameValueCollectionKeyCollectionTransforms
    {
        
        // Indexer
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            string o3 = null;
            // Indexer
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The indexer and Get both take a position and return the key stored there as a
            // string. Because o3 is reused, the result of Get replaces the indexer's result.
            o3 = ((System.Collections.Specialized.NameValueCollection.KeysCollection)(null))[0];
            // Get
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o3 = ((System.Collections.Specialized.NameValueCollection.KeysCollection)(null)).Get(0);
            // GetEnumerator
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // GetEnumerator returns the non-generic IEnumerator, so o4 has a different type from
            // o3.
            System.Collections.IEnumerator o4 = ((System.Collections.Specialized.NameValueCollection.KeysCollection)(null)).GetEnumerator();
        }
    }
}
