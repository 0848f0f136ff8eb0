/*
 * Works through four HtmlMeta string properties, Content, HttpEquiv, Name and Scheme, reading each
 * and then setting it to null. Every block sets _library "Basic" and _output_file_name "FX".
 * Getter blocks use objectTracker false with an empty parameterTrackers list, and setter blocks
 * use objectTracker false with [0].
 */
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
  public class HtmlMetaTransforms
  {
    public void transform()
    {
      HtmlMeta c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.Content;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // Each setter's JSON lists 0 while the getter just above lists nothing, so the two accessors
      // of one property get different blocks.
      c.Content = null;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.HttpEquiv;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.HttpEquiv = null;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.Name;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.Name = null;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
      data = c.Scheme;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      c.Scheme = null;
    }
  }
}
