/*
 * Lists two BinaryReader constructors and then a run of read members, each preceded by assignments
 * that set _library to "Basic", _output_file_name to "FX" and _json_data to a JSON literal. Both
 * constructor blocks use objectTracker false with parameterTrackers [0]. Every block for a member
 * reached through c uses objectTracker true with an empty parameterTrackers list. Each block
 * replaces the previous values, so the strings belonging to a call are the ones directly above it.
 */
namespace System.IO
{
  public class BinaryReaderTransforms
  {
    public void transform()
    {
      string _output_file_name;
      string _library;
      string _json_data;
      // c is set to null and never reassigned, so each c.X line below would throw
      // NullReferenceException if the method ran.
      BinaryReader c = null;
      // data is typed object so property reads of any type, such as the Stream from BaseStream,
      // can be assigned to it.
      object data;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      new BinaryReader(null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
      // The two-argument constructor takes a stream and an Encoding, both null here, and its JSON
      // still lists only 0.
      new BinaryReader(null, null);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      data = c.BaseStream;
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.Read();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // The casts are needed because a bare null would match both Read(byte[], int, int) and
      // Read(char[], int, int), making the call ambiguous; index and count are both 0.
      c.Read((byte[])null, 0, 0);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.Read((char[])null, 0, 0);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadBoolean();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadByte();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      // ReadBytes and ReadChars take only a count, here 0, unlike the buffer-based Read overloads
      // above.
      c.ReadBytes(0);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadChar();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadChars(0);
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadDecimal();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadDouble();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadInt16();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadInt32();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadInt64();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadSByte();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadSingle();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadString();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadUInt16();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadUInt32();
      _library = "Basic";
      _output_file_name = "FX";
      _json_data = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
      c.ReadUInt64();
    }
  }
}
