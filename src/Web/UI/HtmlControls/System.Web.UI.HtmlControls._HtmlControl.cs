/*
 * Pairs the TagName read on an HtmlControl with _library "Basic", _output_file_name "FX" and JSON
 * with objectTracker false and an empty parameterTrackers list. c is null.
 */
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
  public class HtmlControlTransforms
  {
    public void transform()
    {
      HtmlControl c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.TagName;
    }
  }
}
