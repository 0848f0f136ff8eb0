/*
 * Describes one entry, for reading Current on a Dictionary<object, object> value-collection
 * enumerator into retVal, through three string locals assigned just above the access they
 * describe.
 */
using System.Collections.Generic;

namespace System.Collections.Generic
{
    public class DictionaryValueCollectionEnumeratorTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            retVal = ((Dictionary<object, object>.ValueCollection.Enumerator)retVal).Current;
        }
    }
}
