/*
 * Names four members of IDictionary<object, object>: the indexer getter, Keys, Values and
 * GetEnumerator. Each block sets three marker strings, then reaches its member through a null
 * receiver. The receiver's cast picks the interface that declares the member, so GetEnumerator
 * goes through IEnumerable<KeyValuePair<object, object>> rather than the dictionary named in its
 * label.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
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

            // System.Collections.Generic.IDictionary.Item.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
            // Only this block lists parameterTrackers [0], the key, because the indexer is the
            // only member here that takes an argument.
            temp = ((System.Collections.Generic.IDictionary<object, object>)null)[(object)null];

            // System.Collections.Generic.IDictionary.Keys.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.Generic.IDictionary<object, object>)null).Keys;

            // System.Collections.Generic.IDictionary.Values.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((System.Collections.Generic.IDictionary<object, object>)null).Values;

            // System.Collections.Generic.IDictionary.GetEnumerator
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            ((System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<object, object>>)null).GetEnumerator();

        }
    }
}
