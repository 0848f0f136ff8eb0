/*
 * Records one descriptor for DataGridColumnCollection.GetEnumerator. The call takes no arguments,
 * so parameterTrackers is empty, and objectTracker is false for the collection receiving the call.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class DataGridColumnCollectionTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            default(DataGridColumnCollection).GetEnumerator();
        }
    }
}
