/*
 * Names Invoke on a parameterless Func<object> delegate; the typed null cast fixes the delegate
 * type, and the entry sets objectTracker false.
 */
using System;

namespace System
{
    public class FuncTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Func<System.Object>)null).Invoke();
        }
    }
}
