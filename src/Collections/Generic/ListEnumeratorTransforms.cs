/*
 * Records the Current property of List<object>.Enumerator with objectTracker true and no argument
 * positions; the struct is reached by casting the object local d.
 */
using System.Collections.Generic;
namespace System.Collections.Generic
{
    public class ListEnumeratorTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((List<object>.Enumerator)d).Current;
        }
    }
}
