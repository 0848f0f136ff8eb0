/*
 * Names GetEnumerator on StateManagedCollection, a method with no argument, so the single entry
 * has objectTracker false and an empty tracker list.
 */
using System.Web.UI;

namespace System.Web.UI
{
    public class StateManagedCollectionTransformscs
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Web.UI.StateManagedCollection)null).GetEnumerator();
        }
    }
}
