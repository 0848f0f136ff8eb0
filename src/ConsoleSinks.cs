/*
 * Lists Console.Write and Console.WriteLine overloads as Basic OUTPUT rules. Each block pairs the
 * rule name and kind with a JSON string, then makes a call whose argument types pick one overload.
 * In every block objectTracker is false, matching these static calls that have no receiver object,
 * and parameterTrackers holds zero-based argument positions. Single-value overloads list [0], and
 * format overloads list the format string plus each object argument. The Write blocks come first
 * and the WriteLine blocks follow in the same order, so a new overload is easiest to check when it
 * is added to both halves.
 */
namespace System {
public class ConsoleSinks {
    public void sink() {
        // rule, kind and tracking are reassigned before every call, so each call belongs with the
        // assignment line directly above it. value exists only to give the decimal overload a
        // typed argument.
        string rule = null;
        string kind = null;
        string tracking = null;
        object value = null;
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(false); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(' '); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write((char[])null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write((decimal)value); }
        // 0D, 0F, 0, 0L, 0u and 0UL in this and the following blocks pick the double, float, int,
        // long, uint and ulong overloads in turn.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0D); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0F); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0L); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write((object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write((string)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0u); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write(0UL); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        { Console.Write((string)null,(object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        { Console.Write((string)null,(object[])null); }
        // Only the buffer at position 0 is tracked; the index and count arguments at positions 1
        // and 2 are left out of the list.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.Write((char[])null,0,0); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        { Console.Write((string)null,(object)null,(object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
        { Console.Write((string)null,(object)null,(object)null,(object)null); }
        // Passing a four-element array still binds the params overload, yet here the tracker list
        // has five entries, 0 through 4, where the null-array block above lists only 0 and 1.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
        { Console.Write((string)null,new object[4]); }
        // The WriteLine blocks repeat the Write blocks' order and tracker lists for every overload
        // the two halves share.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(false); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(' '); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine((char[])null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0D); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0F); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0L); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine((object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine((string)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0u); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine(0UL); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        { Console.WriteLine((string)null,(object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        { Console.WriteLine((string)null,(object[])null); }
        // As with Write, only the buffer position is tracked for the buffer, index and count
        // overload.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { Console.WriteLine((char[])null,0,0); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        { Console.WriteLine((string)null,(object)null,(object)null); }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
        { Console.WriteLine((string)null,(object)null,(object)null,(object)null); }
        // Uses the same five-entry list as the matching Write block with a four-element array.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
        { Console.WriteLine((string)null,new object[4]); }
    }
}
}
