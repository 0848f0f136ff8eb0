/*
 * Records one descriptor for reading SqlDataSourceSelectingEventArgs.Arguments, with objectTracker
 * false and no tracked parameters because a getter takes none; the result goes into retVal, typed
 * object.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class SqlDataSourceSelectingEventArgsTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(SqlDataSourceSelectingEventArgs).Arguments;
        }
    }
}
