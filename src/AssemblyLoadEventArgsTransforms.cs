/*
 * Holds two tracker records for AssemblyLoadEventArgs. Each record assigns a color, a tracker kind
 * and a JSON string, then names the member it describes.
 */
using System;

namespace System
{
    public class AssemblyLoadEventArgsTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            // The constructor record lists argument 0, so the assembly passed in gives its taint
            // to the new object. The object flag is false.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.AssemblyLoadEventArgs((System.Reflection.Assembly)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // LoadedAssembly takes its taint from the event args object. The object flag is true
            // and no argument is listed.
            obj = ((System.AssemblyLoadEventArgs)null).LoadedAssembly;
        }
    }
}
