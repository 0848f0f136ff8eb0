/*
 * Records CollectionBase.GetEnumerator with objectTracker true and no argument positions, after
 * the same a, b and c assignments used in the other files.
 */
using System.Collections;
namespace System.Collections
{
    public class CollectionBaseTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((CollectionBase) null).GetEnumerator();
        }
    }
}
