/*
 * Reads Current from a SortedDictionary<object,object> enumerator, after setting three strings
 * that give a rulebook, a framework and a JSON configuration for that read.
 */
namespace System.Collections.Generic
{
    using System;
    using System.Collections.Generic;
    
    public class SortedDictionaryEnumeratorTransforms
    {
        
        // Current
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            object o3 = null;
            // Enumerator is a struct and cannot be null, so default(...) supplies a value to read
            // from. Current is a KeyValuePair<object,object>, which is boxed when stored in o3.
            SortedDictionary<object,object>.Enumerator s4 = default(SortedDictionary<object,object>.Enumerator);
            // Current
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
             o3 = s4.Current;
        }
    }
}
