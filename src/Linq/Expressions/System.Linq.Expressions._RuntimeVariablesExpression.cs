/*
 * Lists six members reached through a RuntimeVariablesExpression, each after a block setting
 * _library to "Basic", _output_file_name to "FX" and _json_data to a JSON literal. The NodeType
 * and Variables reads and the three reduce calls carry objectTracker true with an empty
 * parameterTrackers list.
 */
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
  public class RuntimeVariablesExpressionTransforms
  {
    public void transform()
    {
      string _output_file_name;
      RuntimeVariablesExpression c = null;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.NodeType;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Variables;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.Reduce();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReduceAndCheck();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReduceExtensions();
      _library = "Basic";
      _output_file_name = "FX";
      // Update is the only call here that takes an argument, and its block is the only one listing
      // 0 in parameterTrackers while keeping objectTracker true.
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      c.Update(null);
    }
  }
}
