/*
 * Names static members of Environment: ten property getters that read process, machine and user
 * details, then ExpandEnvironmentVariables, GetCommandLineArgs, the environment variable lookups,
 * GetFolderPath and GetLogicalDrives. There is no receiver object, and every entry here has
 * objectTracker false. Each member is preceded by its own rule, source and location values,
 * overwritten by the next group.
 */
using System;

namespace System
{
    public class EnvironmentTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            // obj takes each getter result so that the property reads form valid statements.
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.CommandLine;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.CurrentDirectory;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.MachineName;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.NewLine;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.OSVersion;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.StackTrace;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.SystemDirectory;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.UserDomainName;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.UserName;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.Environment.Version;
            rule = "Basic";
            source = "FX";
            // Position 0 is the string whose variables are expanded; the getter entries above list
            // no positions since they take no argument.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Environment.ExpandEnvironmentVariables((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetCommandLineArgs();
            rule = "Basic";
            source = "FX";
            // GetEnvironmentVariable is named twice, with the name alone and with an
            // EnvironmentVariableTarget, User in the second entry; both track only position 0, the
            // variable name, not the target.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Environment.GetEnvironmentVariable((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Environment.GetEnvironmentVariable((System.String)null, System.EnvironmentVariableTarget.User);
            rule = "Basic";
            source = "FX";
            // GetEnvironmentVariables, with or without a target, takes no string argument, so
            // neither entry lists a position.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetEnvironmentVariables();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetEnvironmentVariables(System.EnvironmentVariableTarget.User);
            rule = "Basic";
            source = "FX";
            // The SpecialFolder argument, AdminTools here, is an enum and is not listed, so the
            // tracker list stays empty; the second entry names the overload that adds a
            // SpecialFolderOption.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.AdminTools);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.AdminTools, System.Environment.SpecialFolderOption.None);
            rule = "Basic";
            source = "FX";
            // GetLogicalDrives takes no argument and has no receiver, so its entry tracks neither.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.Environment.GetLogicalDrives();
        }
    }
}
