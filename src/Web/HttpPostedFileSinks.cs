/*
 * Holds one entry, for HttpPostedFile.SaveAs, tagged "FILE" rather than "FX" and tracking its
 * file-name argument at [0].
 */
namespace System.Web
{
    public class HttpPostedFileSinks
    {
        public void sink()
		{
			string dodLevel = null;
			string dataItemUsed = null;
			string reportObject = null;
			
			dodLevel = "Basic";
			dataItemUsed = "FILE";
			reportObject = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((HttpPostedFile)null).SaveAs(null);
			

        }
    }
}
