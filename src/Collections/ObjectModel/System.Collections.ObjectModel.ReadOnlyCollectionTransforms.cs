/*
 * Calls GetEnumerator on a ReadOnlyCollection<object>, with the three descriptive strings set just
 * before the call. The receiver is a null cast to the collection type, which fixes the member the
 * statement binds to.
 */
namespace System.Collections.ObjectModel
{
    using System;
    using System.Collections.Generic;
    
    public class ReadOnlyCollectionTransforms
    {
        
        // GetEnumerator
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // GetEnumerator
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The result is typed IEnumerator<object> because ReadOnlyCollection<object> returns
            // the generic enumerator.
            System.Collections.Generic.IEnumerator<object> o3 = ((System.Collections.ObjectModel.ReadOnlyCollection<object>)(null)).GetEnumerator();
        }
    }
}
