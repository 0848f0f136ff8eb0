/*
 * Records three Lookup<object, object> members: the key indexer, ApplyResultSelector and
 * GetEnumerator. Each block sets provenance, transform identifier and tracker spec. The indexer
 * result goes into the shared Object local, and the other two results are not kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;

namespace System.Linq
{
    public class LookupEnumerableTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_Item(TKey)^ -- Property returning IEnumerable`1
                provenance = "Basic";
                transformId = "FX";
                // For the indexer, the key is argument 0.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                result = ((Lookup<object, object>)null)[(object)null];
            }
            {   // ^.ApplyResultSelector`1(Func`3[TKey, IEnumerable`1, TResult])^ -- Method returning IEnumerable`1
                provenance = "Basic";
                transformId = "FX";
                // [0] names the result-selector Func, the method's only argument.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((Lookup<object, object>)null).ApplyResultSelector<object>((Func<object, IEnumerable<object>, object>)null);
            }

            {   // ^.GetEnumerator()^ -- Method returning IEnumerator`1
                provenance = "Basic";
                transformId = "FX";
                // GetEnumerator takes no arguments, so the list is empty and only objectTracker is
                // set.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                ((Lookup<object, object>)null).GetEnumerator();
            }
        }
    }
}
