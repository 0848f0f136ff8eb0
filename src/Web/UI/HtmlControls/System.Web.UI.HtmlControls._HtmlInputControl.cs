/*
 * Pairs the HtmlInputControl Value setter with _output_file_name "OUTPUT" rather than "FX", and
 * with JSON holding objectTracker false and parameterTrackers [0].
 */
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
  public class HtmlInputControlSinks
  {
    public void sink()
    {
      string _output_file_name;
      HtmlInputControl c = null;
      string _library;
      string _json_data;
      _library = "Basic";
      _output_file_name = "OUTPUT";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.Value = null;
    }
  }
}
