/*
 * Covers both ResolveEventArgs constructors, whose JSON has objectTracker false and
 * parameterTrackers [0], and the Name and RequestingAssembly reads through c, whose JSON has
 * objectTracker true and an empty list. Each block sets _library "Basic" and _output_file_name
 * "FX", and c is null throughout.
 */
using System;

namespace System
{
  public class ResolveEventArgsTransforms
  {
    public void transform()
    {
      ResolveEventArgs c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new ResolveEventArgs(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new ResolveEventArgs(null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Name;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.RequestingAssembly;
    }
  }
}
