/*
 * Records UnhandledExceptionEventArgs. Its constructor lists position 0, the exception object, but
 * not the bool flag. The ExceptionObject getter and a plain object ToString call set objectTracker
 * true.
 */
using System;
namespace System
{
    public class UnhandledExceptionEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new UnhandledExceptionEventArgs((object) null, false);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((UnhandledExceptionEventArgs) null).ExceptionObject;
            a = "Basic";
            // This ToString entry is on object itself, not on the event args type.
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((object) null).ToString();
        }
    }
}
