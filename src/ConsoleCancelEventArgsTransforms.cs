/*
 * Holds one FX record for ConsoleCancelEventArgs.SpecialKey. The value read takes its taint from
 * the event args object because the object flag is true.
 */
using System;

namespace System
{
    public class ConsoleCancelEventArgsTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.ConsoleCancelEventArgs)null).SpecialKey;
        }
    }
}
