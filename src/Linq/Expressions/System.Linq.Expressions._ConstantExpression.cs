/*
 * Pairs five ConstantExpression members, the NodeType and Value reads and the Reduce,
 * ReduceAndCheck and ReduceExtensions calls, each with a block setting _library to "Basic",
 * _output_file_name to "FX" and _json_data to JSON with objectTracker true and an empty
 * parameterTrackers list.
 */
namespace System.Linq.Expressions
{
  public class ConstantExpressionTransforms
  {
    public void transform()
    {
      string _output_file_name;
      string _library;
      string _json_data;
      // c stays null, so each member access below would throw if run.
      ConstantExpression c = null;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.NodeType;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Value;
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
    }
  }
}
