/*
 * Lists four process-launch entry points in one method, one block each. Each block gives a
 * provenance label, a marker identifier and a JSON marker spec to three locals, then calls the
 * matching constructor or property setter with null arguments. All blocks share the locals and
 * overwrite them in turn, so each set of values belongs only to the call that follows it inside
 * the same block.
 */
using System;
using System.Diagnostics;

namespace System.Diagnostics
{
    public class ProcessStartInfoSinks
    {
        public void sink()
        {
            string provenance = null;
            string markerId = null;
            string parameterMarkers = null;

            {   // ProcessStartInfo(String)
                provenance = "Basic";
                markerId = "OS";
                // parameterTrackers holds zero-based argument positions; here [0] names the
                // constructor's single string argument.
                parameterMarkers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                new ProcessStartInfo((string)null);
            }

            {   // ProcessStartInfo(String, String)
                provenance = "Basic";
                markerId = "OS";
                // [0,1] names both string arguments of the two-argument constructor.
                parameterMarkers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
                new ProcessStartInfo((string)null, (string)null);
            }

            {   // ^.set_FileName^ -- Property returning Void
                provenance = "Basic";
                markerId = "OS";
                // A setter's assigned value counts as argument 0, so [0] here names the string
                // written to FileName.
                parameterMarkers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((ProcessStartInfo)null).FileName = (string)null;
            }

            {   // ^.set_Arguments^ -- Property returning Void
                provenance = "Basic";
                markerId = "OS";
                // Same setter spec as FileName, applied to Arguments.
                parameterMarkers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((ProcessStartInfo)null).Arguments = (string)null;
            }

        }
    }
}
