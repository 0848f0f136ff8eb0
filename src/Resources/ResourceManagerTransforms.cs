/*
 * Names two ResourceManager constructors, the BaseName getter, and the GetObject, GetStream and
 * GetString lookups, each with and without a CultureInfo. Each member follows its own rule, source
 * and location assignments.
 */
using System;
using System.Text;
using System.Resources;

namespace System.Resources
{
    public class ResourceManagerTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            // Only position 0, the base name string, is tracked; the Assembly argument, and the
            // Type in the next overload, are left out, and objectTracker is false as for the other
            // constructor entries.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Resources.ResourceManager((System.String)null, (System.Reflection.Assembly)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Resources.ResourceManager((System.String)null, (System.Reflection.Assembly)null, (Type)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            obj = ((System.Resources.ResourceManager)null).BaseName;
            rule = "Basic";
            source = "FX";
            // Each lookup tracks position 0, the resource name; the CultureInfo overloads add an
            // argument at position 1 that no entry lists.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetObject((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetObject((System.String)null, (System.Globalization.CultureInfo)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetStream((System.String)null);
            rule = "Basic";
            source = "FX";
            // GetStream and GetString follow the same two-overload pairing as GetObject, with the
            // cast on each null argument naming the exact overload.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetStream((System.String)null, (System.Globalization.CultureInfo)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetString((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Resources.ResourceManager)null).GetString((System.String)null, (System.Globalization.CultureInfo)null);
        }
    }
}
