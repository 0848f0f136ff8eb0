/*
 * Pairs the HtmlInputImage Src read with _output_file_name "INPUT". Its JSON uses objectMarker and
 * parameterMarkers keys, unlike the Tracker keys used elsewhere, set to false and an empty list.
 */
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
  public class HtmlInputImageSources
  {
    public void source()
    {
      HtmlInputImage c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "INPUT";
      _json_data = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
      data = c.Src;
    }
  }
}
