/*
 * Holds one entry naming the HtmlInputSubmit constructor that takes a string, tracking that
 * argument at [0] with objectTracker false.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlInputSubmitTransforms
    {
        public void transform()
		{
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			
			dodLevel = "Basic";
			dataItemUsed = "FX";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new HtmlInputSubmit(null);
			

        }
    }
}
