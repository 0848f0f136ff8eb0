/*
 * Calls ten StreamReader constructors, five taking a path string and five a Stream, each adding in
 * turn a Boolean, an Encoding, both, and then both plus an Int32, and ends by reading BaseStream.
 * All arguments are defaults: null path, stream and encoding, false and 0. Each constructor's sc
 * lists only 0 whatever its argument count, and only the BaseStream read sets objectTracker true.
 */
using System;
using System.IO;
using System.Text;

namespace System.IO
{
    public class StreamReaderTransforms
    {
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader = new StreamReader(default(String));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader1 = new StreamReader(default(Stream));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// default(Boolean) is false, passed for the byte-order-mark detection flag.
StreamReader streamReader2 = new StreamReader(default(String), default(Boolean));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader3 = new StreamReader(default(String), default(Encoding));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader4 = new StreamReader(default(Stream), default(Boolean));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader5 = new StreamReader(default(Stream), default(Encoding));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader6 = new StreamReader(default(String), default(Encoding), default(Boolean));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader7 = new StreamReader(default(Stream), default(Encoding), default(Boolean));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// default(Int32) gives 0 as the buffer size, the fourth argument.
StreamReader streamReader8 = new StreamReader(default(String), default(Encoding), default(Boolean), default(Int32));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
StreamReader streamReader9 = new StreamReader(default(Stream), default(Encoding), default(Boolean), default(Int32));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// BaseStream is read from a null default reader; it is the only instance member used here.
Stream stream = default(StreamReader).BaseStream;
        }
    }
}
