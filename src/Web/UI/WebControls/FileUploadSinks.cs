/*
 * Records FileUpload.SaveAs under the FILE label, listing position 0, the file name string, with
 * objectTracker false.
 */
namespace System.Web.UI.WebControls
{
    public class FileUploadSinks
    {
        public void sink() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "FILE";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((FileUpload) null).SaveAs((string) null);
        }
    }
}
