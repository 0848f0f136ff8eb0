/*
 * Records four DirectoryInfo property getters. Each block sets the provenance, the transform
 * identifier and the tracker spec, then reads the property into the shared result local. Every
 * spec here sets objectTracker true and has an empty parameterTrackers list, because the getters
 * take no arguments.
 */
using System;
using System.IO;

namespace System.IO
{
    public class DirectoryInfoTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            // result is typed Object so that one local can hold both the string returns and the
            // DirectoryInfo returns; each block overwrites it.
            Object result = null;

            {   // ^.get_FullName^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((DirectoryInfo)null).FullName;
            }

            {   // ^.get_Name^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((DirectoryInfo)null).Name;
            }

            {   // ^.get_Parent^ -- Property returning DirectoryInfo
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // Parent and Root return DirectoryInfo rather than string; only the stored type
                // differs from the two blocks above.
                result = ((DirectoryInfo)null).Parent;
            }

            {   // ^.get_Root^ -- Property returning DirectoryInfo
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                result = ((DirectoryInfo)null).Root;
            }
        }
    }
}
