/*
 * Lists AppDomain members as a run of entries, each formed by setting color, track and a JSON
 * param and then naming one property or call. Receivers are null references cast to the declaring
 * type. That is enough for the compiler to bind the exact member, and the cast arguments select
 * one overload out of several with the same name. The parameterTrackers array holds zero-based
 * argument positions. For CreateDomain(string, Evidence, string, string, bool), [0,2,3] picks the
 * three strings and skips the Evidence and the bool. objectTracker is false only on the
 * CreateDomain overloads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security;
using System.Security.Principal;
using System.Configuration.Assemblies;
using System.Runtime.Remoting;
using System.Net.Cache;
using System.Security.Policy;
using System.Configuration.Assemblies;
using System.Resources;
using System.Reflection;
using System.Security.AccessControl;
using System.Security.Principal;

namespace System
{
    public class AppDomainTransforms
    {
        /// <summary>
        /// Runs straight through with no branches or loops, and every entry overwrites the same
        /// four locals.
        /// </summary>
        public void transform()
        {
            String color = null;
            String track = null;
            String param = null;
            // ret exists only so that property reads such as ActivationContext or BaseDirectory
            // can appear as statements; method calls below are written without it.
            object ret = null;
            color = "Basic";
            track = "FX";
            // Property getters take no arguments, so each of the twelve read entries that follow
            // carries an empty parameterTrackers array.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).ActivationContext;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).ApplicationIdentity;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).ApplicationTrust;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).BaseDirectory;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // CurrentDomain is static and is read on the type itself, not through a cast null
            // receiver, yet its param still sets objectTracker to true.
            ret = AppDomain.CurrentDomain;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).DomainManager;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).DynamicDirectory;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).Evidence;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).FriendlyName;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).PermissionSet;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).RelativeSearchPath;
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ret = ((AppDomain) null).SetupInformation;
            color = "Basic";
            track = "FX";
            // ApplyPolicy takes one string, and [0] marks that single argument.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).ApplyPolicy((string) null);
            color = "Basic";
            track = "FX";
            // Both string arguments of the two-argument CreateComInstanceFrom are listed as
            // positions 0 and 1.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).CreateComInstanceFrom((string) null, (string) null);
            color = "Basic";
            track = "FX";
            // Positions 0 to 2 cover the two strings and the byte[] hash value; the
            // AssemblyHashAlgorithm at position 3 is left out.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
            ((AppDomain) null).CreateComInstanceFrom((string) null, (string) null, (byte[]) null, AssemblyHashAlgorithm.None);
            color = "Basic";
            track = "FX";
            // CreateDomain is static, and this and the five overloads that follow all set
            // objectTracker to false.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            AppDomain.CreateDomain((string) null);
            color = "Basic";
            track = "FX";
            // Only the name at position 0 is listed; the Evidence at position 1 is not.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            AppDomain.CreateDomain((string) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            AppDomain.CreateDomain((string) null, (Evidence) null, (AppDomainSetup) null);
            color = "Basic";
            track = "FX";
            // Traced: position 0 is the name, 1 the Evidence, 2 and 3 the two path strings, 4 the
            // bool, giving [0,2,3].
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2,3]}";
            AppDomain.CreateDomain((string) null, (Evidence) null, (string) null, (string) null, false);
            color = "Basic";
            track = "FX";
            // Adding PermissionSet and StrongName[] arguments leaves only the name at position 0
            // listed.
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            AppDomain.CreateDomain((string) null, (Evidence) null, (AppDomainSetup) null, (PermissionSet) null, (StrongName[]) null);
            color = "Basic";
            track = "FX";
            // Extends the five-argument trace. The AppDomainInitializer sits at position 5 and is
            // skipped, and the string[] at position 6 joins, giving [0,2,3,6].
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2,3,6]}";
            AppDomain.CreateDomain((string) null, (Evidence) null, (string) null, (string) null, false, (AppDomainInitializer) null, (string[]) null);
            color = "Basic";
            track = "FX";
            // With two string arguments, only position 0 is listed here. The three-argument form
            // below lists both strings.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).CreateInstance((string) null, (string) null);
            color = "Basic";
            track = "FX";
            // The object[] at position 2 is not in [0,1], so only the two strings are listed.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).CreateInstance((string) null, (string) null, (object[]) null);
            color = "Basic";
            track = "FX";
            // Traced over eight arguments: 0 and 1 are strings, 2 bool, 3 BindingFlags, 4 Binder,
            // 5 object[], 6 CultureInfo, 7 a second object[]. Hence [0,1,5] lists the first array
            // but not the one at 7.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstance((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null);
            color = "Basic";
            track = "FX";
            // The extra Evidence argument goes at position 8 and is not listed, so the array stays
            // [0,1,5].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstance((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // The four CreateInstanceAndUnwrap overloads have the same argument lists and the same
            // trackers as the CreateInstance overloads above.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).CreateInstanceAndUnwrap((string) null, (string) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).CreateInstanceAndUnwrap((string) null, (string) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceAndUnwrap((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceAndUnwrap((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // CreateInstanceFrom repeats the same four shapes and trackers: [0], [0,1], [0,1,5]
            // and [0,1,5].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).CreateInstanceFrom((string) null, (string) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).CreateInstanceFrom((string) null, (string) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceFrom((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceFrom((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // CreateInstanceFromAndUnwrap follows the same four-overload pattern once more.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).CreateInstanceFromAndUnwrap((string) null, (string) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).CreateInstanceFromAndUnwrap((string) null, (string) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceFromAndUnwrap((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,5]}";
            ((AppDomain) null).CreateInstanceFromAndUnwrap((string) null, (string) null, false, BindingFlags.Default, (Binder) null, (object[]) null, (CultureInfo) null, (object[]) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // This call names CreateObjRef on MarshalByRefObject, the base class of AppDomain. Its
            // Type argument is not listed, so the array is empty.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((MarshalByRefObject) null).CreateObjRef((Type) null);
            color = "Basic";
            track = "FX";
            // AssemblyBuilderAccess.ReflectionOnly only supplies the enum argument; any member of
            // that enum binds the same overload. Only the AssemblyName at position 0 is listed.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly);
            color = "Basic";
            track = "FX";
            // In this overload, position 2 is the IEnumerable<CustomAttributeBuilder>, so [0,2]
            // lists the name and the attributes.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (IEnumerable<CustomAttributeBuilder>) null);
            color = "Basic";
            track = "FX";
            // An Evidence argument at position 2 is not listed, which leaves only [0].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (Evidence) null);
            color = "Basic";
            track = "FX";
            // A string at position 2 is listed, giving [0,2].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null);
            color = "Basic";
            track = "FX";
            // The SecurityContextSource at position 3 is skipped; the attributes at 2 are kept.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (IEnumerable<CustomAttributeBuilder>) null, SecurityContextSource.CurrentAppDomain);
            color = "Basic";
            track = "FX";
            // The string at position 2 is listed and the trailing Evidence is not.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // None of the three PermissionSet arguments is listed.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null);
            color = "Basic";
            track = "FX";
            // Traced: 0 name, 1 access, 2 string, 3 bool, 4 attributes, giving [0,2,4].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2,4]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, false, (IEnumerable<CustomAttributeBuilder>) null);
            color = "Basic";
            track = "FX";
            // Evidence and three PermissionSets follow the name, and none of them is listed.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (Evidence) null, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null);
            color = "Basic";
            track = "FX";
            // The string at position 2 is listed, but the PermissionSets after it are not.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, (Evidence) null, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, (Evidence) null, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null, false);
            color = "Basic";
            track = "FX";
            // The longest overload: after the string at 2, the Evidence at 3, three PermissionSets
            // at 4 to 6 and a bool at 7, the attributes fall at 8, giving [0,2,8].
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2,8]}";
            ((AppDomain) null).DefineDynamicAssembly((AssemblyName) null, AssemblyBuilderAccess.ReflectionOnly, (string) null, (Evidence) null, (PermissionSet) null, (PermissionSet) null, (PermissionSet) null, false, (IEnumerable<CustomAttributeBuilder>) null);
            color = "Basic";
            track = "FX";
            // GetAssemblies takes no arguments, so the array is empty.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((AppDomain) null).GetAssemblies();
            color = "Basic";
            track = "FX";
            // GetData takes one string, and [0] marks it.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).GetData((string) null);
            color = "Basic";
            track = "FX";
            // The (byte[]), (string) and (AssemblyName) casts on null each bind a different Load
            // overload. An uncast null would be ambiguous among them.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).Load((byte[]) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).Load((string) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).Load((AssemblyName) null);
            color = "Basic";
            track = "FX";
            // Both byte[] arguments are listed as 0 and 1.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).Load((byte[]) null, (byte[]) null);
            color = "Basic";
            track = "FX";
            // The Evidence at position 1 is not listed.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).Load((string) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomain) null).Load((AssemblyName) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // Both arrays are listed as [0,1], and the Evidence at position 2 is left out.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((AppDomain) null).Load((byte[]) null, (byte[]) null, (Evidence) null);
            color = "Basic";
            track = "FX";
            // The last entry, ReflectionOnlyGetAssemblies, takes no arguments and so has an empty
            // array.
            param = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((AppDomain) null).ReflectionOnlyGetAssemblies();
        }
    }
}
