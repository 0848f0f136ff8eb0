/*
 * Pairs the UserControl ClientID and Session reads, both through the null instance c, with
 * _library "Basic", _output_file_name "FX" and JSON holding objectTracker false and an empty
 * parameterTrackers list.
 */
using System.Web.UI;

namespace System.Web.UI
{
  public class UserControlTransforms
  {
    public void transform()
    {
      UserControl c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.ClientID;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.Session;
    }
  }
}
