/*
 * Names a single member, GetEnumerator on Cache, with objectTracker false and no tracked
 * arguments.
 */
using System.Web.UI.WebControls;
using System.Web.Caching;

namespace System.Web.Caching
{
    public class CacheTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Web.Caching.Cache)null).GetEnumerator();
        }
    }
}
