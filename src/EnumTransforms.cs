/*
 * Records static Enum helpers and the three instance ToString overloads, all with objectTracker
 * false. The Type argument at position 0 is never listed; value, string and format arguments at
 * positions 1 and 2 are. The ToObject entries repeat once per numeric overload, each selected by a
 * typed literal such as (byte) 0, 0L or 0ul.
 */
using System;
namespace System
{
    public class EnumTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "FX";
            // Format lists positions 1 and 2, the value and the format string, leaving out the
            // Type at 0.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            Enum.Format((Type) null, (object) null, (string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.GetName((Type) null, (object) null);
            a = "Basic";
            b = "FX";
            // GetNames and GetValues take only the Type, so with position 0 unlisted their lists
            // are empty.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Enum.GetNames((Type) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Enum.GetValues((Type) null);
            a = "Basic";
            b = "FX";
            // Both Parse overloads list position 1, the string; the bool at position 2 in the
            // second overload is not listed.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.Parse((Type) null, (string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.Parse((Type) null, (string) null, false);
            a = "Basic";
            b = "FX";
            // The ToObject run covers byte, int, long, object, sbyte, short, uint, ulong and
            // ushort values in that order. The literal's type picks the overload, for example 0u
            // binds to the uint version, and each entry lists position 1.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, (byte) 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, 0L);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, (object) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, (sbyte) 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, (short) 0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, 0u);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, 0ul);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Enum.ToObject((Type) null, (ushort) 0);
            a = "Basic";
            b = "FX";
            // The ToString overloads are instance calls on an Enum cast, yet objectTracker stays
            // false and no argument is listed, so the format string and provider are left out.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((Enum) null).ToString((string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((Enum) null).ToString((IFormatProvider) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((Enum) null).ToString((string) null, (IFormatProvider) null);
        }
    }
}
