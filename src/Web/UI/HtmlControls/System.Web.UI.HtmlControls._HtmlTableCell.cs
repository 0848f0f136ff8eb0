/*
 * Pairs the HtmlTableCell constructor, called with one null argument, with _library "Basic",
 * _output_file_name "FX" and JSON holding objectTracker false and parameterTrackers [0].
 */
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
  public class HtmlTableCellTransforms
  {
    public void transform()
    {
      string _output_file_name;
      string _library;
      string _json_data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new HtmlTableCell(null);
    }
  }
}
