/*
 * Lists Uri constructors, instance properties, static helpers and instance methods, each preceded
 * by a block setting _library to "Basic", _output_file_name to "FX" and _json_data to a JSON
 * literal. Constructors and static methods get objectTracker false, and members reached through c
 * get true. parameterTrackers is [0] for the single-string constructors and the static helpers,
 * [0,1] for the constructors taking a base Uri plus a second argument, and empty for every
 * property read and for the calls whose only arguments are enums. Each block replaces the previous
 * values, so the values tied to a call are those just above it.
 */
using System;

namespace System
{
  public class UriTransforms
  {
    public void transform()
    {
      // c is null for the whole method, so every c.X line would throw NullReferenceException if
      // executed.
      Uri c = null;
      string _output_file_name;
      string _library;
      string _json_data;
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new Uri(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The second argument here is a boolean rather than a second URI, and the JSON lists only 0,
      // unlike the [0,1] blocks below.
      new Uri(null, false);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new Uri(null, UriKind.Absolute);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      // The casts choose between Uri(Uri, string) and Uri(Uri, Uri); a bare null second argument
      // would be ambiguous. Both forms get [0,1].
      new Uri(null, (string)null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      new Uri(null, (Uri)null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
      // The three-argument form takes a base Uri, a relative string and a trailing boolean, and it
      // also gets [0,1] rather than listing the boolean.
      new Uri(null, null, false);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // From AbsolutePath through UserInfo, each property read through c gets objectTracker true
      // and an empty parameterTrackers list.
      data = c.AbsolutePath;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.AbsoluteUri;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.DnsSafeHost;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Fragment;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Host;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.HostNameType;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.LocalPath;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.OriginalString;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.PathAndQuery;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Port;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Query;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Scheme;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.Segments;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.UserInfo;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      Uri.EscapeDataString(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      Uri.EscapeUriString(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // FromHex takes a single char, here a space, and its block matches the other static helpers.
      Uri.FromHex(' ');
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // GetComponents and GetLeftPart take only enum arguments, and their JSON lists no
      // parameters.
      c.GetComponents(UriComponents.AbsoluteUri, UriFormat.SafeUnescaped);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.GetLeftPart(UriPartial.Authority);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // HexEscape turns a character into a percent-escaped hex form; a space, 0x20, becomes "%20".
      Uri.HexEscape(' ');
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      // MakeRelative and MakeRelativeUri are the only instance calls here whose JSON combines
      // objectTracker true with [0].
      c.MakeRelative(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
      c.MakeRelativeUri(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ToString();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      Uri.UnescapeDataString(null);
    }
  }
}
