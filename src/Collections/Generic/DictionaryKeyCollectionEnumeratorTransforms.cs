/*
 * Holds one rule in the form Reader reads: three strings stored to locals, then the Current getter
 * of a dictionary key enumerator as its member.
 */
using System;

namespace System.Collections.Generic
{
    public class DictionaryKeyCollectionEnumeratorTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o = null;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
Object current = ((Dictionary<Object, Object>.KeyCollection.Enumerator)o).Current;
        }
    }
}
