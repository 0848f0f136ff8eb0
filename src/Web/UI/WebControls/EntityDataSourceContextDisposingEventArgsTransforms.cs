/*
 * Names one member, the Context getter of EntityDataSourceContextDisposingEventArgs, with
 * objectTracker false and no tracked positions; obj receives the value so the read forms a
 * statement.
 */
using System.Web.UI.WebControls;
using System.Data.Objects;

namespace System.Web.UI.WebControls
{
    public class EntityDataSourceContextDisposingEventArgsTransforms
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
            obj = ((System.Web.UI.WebControls.EntityDataSourceContextDisposingEventArgs)null).Context;
        }
    }
}
