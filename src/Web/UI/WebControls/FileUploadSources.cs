/*
 * Records FileUpload's FileName and PostedFile reads under INPUT. It uses the marker-keyed JSON
 * form with a null color, a false object marker and an empty marker list.
 */
namespace System.Web.UI.WebControls
{


public class FileUploadSources
{

    public void source()
    {
      string ___r1 = null;
      string ___r2 = null;
      string ___r3 = null;
      object ___r4 = null;
      ___r1 = "Basic";
      ___r2 = "INPUT";
      ___r3 = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
      ___r4 = ((FileUpload)null).FileName;
      ___r1 = "Basic";
      ___r2 = "INPUT";
      ___r3 = @"{""color"":null,""objectMarker"":false,""parameterMarkers"":[]}";
      ___r4 = ((FileUpload)null).PostedFile;
    }
}
}
