/*
 * Touches four SortedDictionary<Object, Object> members: the indexer, Keys, Values and
 * GetEnumerator. Each is used on a null default dictionary right after sa, sb and sc are
 * reassigned, and nothing is kept or returned.
 */
using System;
using System.Collections.Generic;

namespace System.Collections.Generic
{
    public class SortedSortedDictionaryTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
Object obj = default(SortedDictionary<Object, Object>)[default(Object)];
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SortedDictionary<Object, Object>.KeyCollection keys = default(SortedDictionary<Object, Object>).Keys;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
SortedDictionary<Object, Object>.ValueCollection values = default(SortedDictionary<Object, Object>).Values;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// The enumerator is discarded; of the four sc strings, only the indexer's lists an index.
default(SortedDictionary<Object, Object>).GetEnumerator();
        }
    }
}
