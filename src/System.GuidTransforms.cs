/*
 * Lists eight ways to obtain a Guid: five constructors, NewGuid, Parse and ParseExact, all with
 * objectTracker false. Defaults of exact primitive types steer overload choice, which keeps the
 * int/short/short and uint/ushort/ushort eleven-argument constructors apart.
 */
namespace System;

public class GuidTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        new Guid((byte[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        new Guid((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[3]}";
        // Only the trailing byte array at position 3 is tracked, not the three leading numbers.
        new Guid(default(int), default(short), default(short), (byte[])null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // This constructor takes eleven values, yet its entry names only position 0.
        new Guid(default(int), default(short), default(short), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        new Guid(default(uint), default(ushort), default(ushort), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte), default(byte));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        // NewGuid takes no arguments, so its position list is empty.
        Guid.NewGuid();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Guid.Parse((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // ParseExact tracks the input string at 0 but not the format string at 1.
        Guid.ParseExact((string)null, (string)null);

    }
}
