/*
 * Pairs each of seven TypedTableBaseExtensions calls, all instantiated for DataRow (with object as
 * the second type argument where there is one), with three string assignments written just above
 * it. Every block sets _library to "Basic", _output_file_name to "FX" and _json_data to the same
 * JSON literal, with objectTracker false and parameterTrackers [0]. Each block overwrites the
 * last, so the values tied to a call are those directly above it. Every argument is null; the type
 * arguments and argument count pick the overload.
 */
using System.Linq;

namespace System.Data
{
  public class TypedTableBaseExtensionsTransforms
  {
    public void transform()
    {
      string _output_file_name;
      string _library;
      string _json_data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.AsEnumerable<DataRow>(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.OrderBy<DataRow, object>(null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The three-argument OrderBy and OrderByDescending overloads add a comparer to the
      // two-argument form, yet their JSON still lists only 0.
      TypedTableBaseExtensions.OrderBy<DataRow, object>(null, null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.OrderByDescending<DataRow, object>(null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.OrderByDescending<DataRow, object>(null, null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.Select<DataRow, object>(null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      TypedTableBaseExtensions.Where<DataRow>(null, null);
    }
  }
}
