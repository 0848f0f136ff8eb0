/*
 * Holds one entry naming the three-argument AccessDataSourceView constructor, with objectTracker
 * false and only its first argument tracked, at [0].
 */
namespace System.Web.UI.WebControls
{
    public class AccessDataSourceViewTransforms
    {
        public void transform()
		{
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new AccessDataSourceView(null, null, null);
			

        }
    }
}
