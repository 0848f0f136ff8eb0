/*
 * Holds FX records for building and reading OperatingSystem. The constructor lists only the
 * Version at index 1. The three property reads and Clone take the taint of the OperatingSystem
 * object and list no arguments.
 */
using System;

namespace System
{
    public class OperatingSystemTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The PlatformID at index 0 is an enum and is not listed. Win32Windows only fills that
            // argument.
            new System.OperatingSystem((System.PlatformID)System.PlatformID.Win32Windows, (System.Version)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.OperatingSystem)null).ServicePack;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.OperatingSystem)null).Version;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // VersionString combines the object's platform and version details, so it shares the
            // object's taint like the other reads.
            obj = ((System.OperatingSystem)null).VersionString;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.OperatingSystem)null).Clone();
        }
    }
}
