/*
 * Covers the non-generic System.Collections.IDictionary with the same four members as the generic
 * dictionary list: indexer getter, Keys, Values and GetEnumerator, each behind the same three
 * marker strings.
 */
using System.Collections;

namespace System.Collections
{
    public class IDictionaryTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // System.Collections.IDictionary.Item.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            // The (object) cast matches the non-generic indexer's key type, and the marker lists
            // that key as position 0. Unlike the generic list, GetEnumerator below is called on
            // IDictionary itself, which declares its own IDictionaryEnumerator-returning member.
            temp = ((System.Collections.IDictionary)null)[(object)null];

            // System.Collections.IDictionary.Keys.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.IDictionary)null).Keys;

            // System.Collections.IDictionary.Values.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.IDictionary)null).Values;

            // System.Collections.IDictionary.GetEnumerator
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Collections.IDictionary)null).GetEnumerator();

        }
    }
}
