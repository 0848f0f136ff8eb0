/*
 * Lists the members of Activator one overload per block, each tagged with pack "Basic", category
 * "FX" and a settings string in JSON form. In each block the three locals get new values, and then
 * one Activator call follows. The typed null arguments of that call fix exactly which overload is
 * meant. The blocks share only these three locals and each block overwrites them, so the values
 * left when the method returns are those of the final GetObject block. The numbers in
 * parameterTrackers match zero-based argument positions of the call beneath them.
 */
using System;
using System.Configuration.Assemblies;
using System.Globalization;
using System.Reflection;
using System.Runtime.Hosting;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Security.Policy;

namespace System
{
    /// <summary>
    /// Holds only the transform method and no fields or constructors.
    /// </summary>
    public class ActivatorTransforms
    {
        /// <summary>
        /// Runs its blocks top to bottom with no branching, and every Activator call's return value
        /// is discarded.
        /// </summary>
        public void transform()
        {
            // The three locals start null and every block reassigns them, so each triple belongs
            // with the call immediately after it.
            string pack = null;
            string category = null;
            string settings = null;

            pack = "Basic";
            category = "FX";
            // parameterTrackers [0,1] covers both string arguments of the two-argument
            // CreateComInstanceFrom call below.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateComInstanceFrom((string)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // The list grows to [0,1,2] to include the byte[] hash value at position 2, while the
            // AssemblyHashAlgorithm at position 3 is left out.
            Activator.CreateComInstanceFrom((string)null, (string)null, (byte[])null, AssemblyHashAlgorithm.None);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Activator.CreateInstance((ActivationContext)null);

            pack = "Basic";
            category = "FX";
            // An empty parameterTrackers list goes with the call that takes a Type alone, so none
            // of its arguments is listed.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Activator.CreateInstance((Type)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateInstance((string)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateInstance((ActivationContext)null, (string[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Activator.CreateInstance((Type)null, false);

            pack = "Basic";
            category = "FX";
            // Position 1 is the object[] of constructor arguments, and the Type at position 0 is
            // not listed.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Activator.CreateInstance((Type)null, (object[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateInstance((string)null, (string)null, (object[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            Activator.CreateInstance((AppDomain)null, (string)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Activator.CreateInstance((Type)null, (object[])null, (object[])null);

            pack = "Basic";
            category = "FX";
            // Counting from zero, index 3 in this five-argument overload is the object[] args,
            // after the Type, BindingFlags and Binder.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[3]}";
            Activator.CreateInstance((Type)null, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[3]}";
            Activator.CreateInstance((Type)null, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null);

            pack = "Basic";
            category = "FX";
            // In this nine-argument overload, 0 and 1 are the two name strings and 5 is the
            // object[] args. The bool, BindingFlags, Binder, CultureInfo, activation attributes
            // and Evidence are not listed.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,5]}";
            Activator.CreateInstance((string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null, (Evidence)null);

            pack = "Basic";
            category = "FX";
            // With an AppDomain in front, every position shifts by one, so the same argument set
            // reads 1, 2 and 6.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2,6]}";
            Activator.CreateInstance((AppDomain)null, (string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2,6]}";
            // These settings match the block above, and the two overloads differ only by the
            // trailing Evidence argument.
            Activator.CreateInstance((AppDomain)null, (string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null, (Evidence)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateInstanceFrom((string)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Activator.CreateInstanceFrom((string)null, (string)null, (object[])null);

            pack = "Basic";
            category = "FX";
            // The AppDomain at position 0 is skipped, which leaves the two strings at 1 and 2.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            Activator.CreateInstanceFrom((AppDomain)null, (string)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,5]}";
            Activator.CreateInstanceFrom((string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,5]}";
            Activator.CreateInstanceFrom((string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null, (Evidence)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2,6]}";
            Activator.CreateInstanceFrom((AppDomain)null, (string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2,6]}";
            Activator.CreateInstanceFrom((AppDomain)null, (string)null, (string)null, false, BindingFlags.Default, (Binder)null, (object[])null, (CultureInfo)null, (object[])null, (Evidence)null);

            pack = "Basic";
            category = "FX";
            // For GetObject only position 1, the string, is listed, and the Type at 0 is not.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            Activator.GetObject((Type)null, (string)null);

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The third argument, typed as object, is also left out of the list.
            Activator.GetObject((Type)null, (string)null, (object)null);
        }
    }
}
