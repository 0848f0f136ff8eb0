/*
 * Enumerates Array members, each call preceded by a fixed triple: a gets "Basic", b gets "FX", and
 * c gets a JSON record. Its parameterTrackers holds zero-based argument positions. Its
 * objectTracker is true for the instance calls (CopyTo, GetEnumerator, GetValue) and false for the
 * static ones. Each null argument is cast to a type so the line binds to one specific overload.
 */
using System;
namespace System
{
    public class ArrayTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "FX";
            // Only argument 0, the array being cleared, is listed; the index and length at
            // positions 1 and 2 are not.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Array.Clear((Array) null, 0, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Array.ConvertAll<object, object>((object[]) null, (Converter<object, object>) null);
            a = "Basic";
            b = "FX";
            // Positions 0 and 1 are the source and destination arrays of the three-argument Copy;
            // the int length here and the long length in the next entry select two separate
            // overloads.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Array.Copy((Array) null, (Array) null, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Array.Copy((Array) null, (Array) null, 0L);
            a = "Basic";
            b = "FX";
            // In the five-argument Copy the destination array sits at position 2, after the source
            // index, so the list is [0,2] rather than [0,1].
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            Array.Copy((Array) null, 0, (Array) null, 0, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
            Array.Copy((Array) null, 0L, (Array) null, 0L, 0L);
            a = "Basic";
            b = "FX";
            // For instance CopyTo, objectTracker covers the receiver array and position 0 is the
            // destination argument; the int and long index select two overloads.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Array) null).CopyTo((Array) null, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Array) null).CopyTo((Array) null, 0L);
            a = "Basic";
            b = "FX";
            // With an empty parameterTrackers list, only the receiver is marked, through
            // objectTracker.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetEnumerator();
            a = "Basic";
            b = "FX";
            // The GetValue entries cover one, two and three indices in both int and long forms,
            // plus the int[] and long[] forms; each has an empty list, so no index argument is
            // listed and only the receiver is tracked.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0L);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue((int[]) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue((long[]) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0L, 0L);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0, 0, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Array) null).GetValue(0L, 0L, 0L);
            a = "Basic";
            b = "FX";
            // Both Reverse overloads are static, so the array appears as argument 0 and
            // objectTracker stays false.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Array.Reverse((Array) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Array.Reverse((Array) null, 0, 0);
        }
    }
}
