/*
 * Names the Current getter of IEnumerator<object> in a single block: three marker strings, then a
 * read of Current through a null receiver, stored in temp. parameterTrackers is empty because a
 * getter takes no arguments.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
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

            // System.Collections.Generic.IEnumerator.Current.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.Generic.IEnumerator<object>)null).Current;

        }
    }
}
