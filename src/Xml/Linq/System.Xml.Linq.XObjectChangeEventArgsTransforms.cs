/*
 * Constructs an XObjectChangeEventArgs, reads its ObjectChange and calls ToString through object,
 * each after the three descriptive strings. The constructor block has objectTracker false, and the
 * two later blocks have it true.
 */
namespace System.Xml.Linq
{
    using System;
    
    public class XObjectChangeEventArgsTransforms
    {
        
        // XObjectChangeEventArgs
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            System.Xml.Linq.XObjectChangeEventArgs o1 = null;
            // XObjectChangeEventArgs
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // XObjectChange.Name goes to the constructor, and ObjectChange later returns the value
            // given there.
            System.Xml.Linq.XObjectChangeEventArgs o2 = new System.Xml.Linq.XObjectChangeEventArgs(System.Xml.Linq.XObjectChange.Name);
            // ObjectChange
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Xml.Linq.XObjectChange o3 = ((System.Xml.Linq.XObjectChangeEventArgs)(null)).ObjectChange;
            // ToString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
			// Casting to object binds the call to the virtual Object.ToString, not to a member
			// declared on the event-args type.
			string o4 = ((object)(null)).ToString();
		}
    }
}
