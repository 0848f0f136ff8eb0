/*
 * Names the Current getter of the non-generic IEnumerator in one block. Current is already
 * object-typed, so temp takes it without conversion, and no argument positions are listed.
 */
using System.Collections;

namespace System.Collections
{
    public class IEnumeratorTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Collections.IEnumerator.Current.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.IEnumerator)null).Current;

        }
    }
}
