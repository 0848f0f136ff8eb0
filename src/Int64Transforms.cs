/*
 * Records Int64 formatting and parsing. Four instance ToString overloads have objectTracker true,
 * and four static Parse overloads list only position 0, the input string. The long receiver comes
 * from unboxing the object local d.
 */
using System;
using System.Globalization;
namespace System
{
    public class Int64Transforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Int64)d).ToString();
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Int64)d).ToString((IFormatProvider) null);
            // The ToString overloads that take a format string list position 0 as well as the
            // receiver; the parameterless and provider-only ones list no argument.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Int64)d).ToString((string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Int64)d).ToString((string) null, (IFormatProvider) null);
            // The Parse overloads differ by NumberStyles.Any and a provider, neither of which is
            // listed; only the string at 0 is.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Int64.Parse((string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Int64.Parse((string) null, System.Globalization.NumberStyles.Any);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Int64.Parse((string) null, (IFormatProvider) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Int64.Parse((string) null, System.Globalization.NumberStyles.Any, (IFormatProvider) null);
        }
    }
}
