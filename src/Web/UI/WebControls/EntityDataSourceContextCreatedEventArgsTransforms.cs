/*
 * Records the Context getter of EntityDataSourceContextCreatedEventArgs under FX, with
 * objectTracker false and an empty parameterTrackers list.
 */
namespace System.Web.UI.WebControls
{
    public class EntityDataSourceContextCreatedEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((EntityDataSourceContextCreatedEventArgs) null).Context;
        }
    }
}
