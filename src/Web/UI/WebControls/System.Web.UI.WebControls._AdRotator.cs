/*
 * Pairs the AdRotator AdvertisementFile and Target setters with _output_file_name "OUTPUT", as in
 * the HtmlInputControl file, and with JSON holding objectTracker false and parameterTrackers [0].
 * Both assigned values are null, and so is c.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
  public class AdRotatorSinks
  {
    public void sink()
    {
      AdRotator c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      _library = "Basic";
      _output_file_name = "OUTPUT";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.AdvertisementFile = null;
      _library = "Basic";
      _output_file_name = "OUTPUT";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.Target = null;
    }
  }
}
