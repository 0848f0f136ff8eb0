using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace System.Diagnostics {
    /// <summary>
    /// This is an OS-schema sink class covering the Process.Start overloads that take strings.
    /// </summary>
    public class ProcessSinks {
        public void sink() {
            // http://source.roslyn.io/#System.Core/System/Diagnostics/Process.cs,37f033cbb3b32541

            // public static Process Start(string fileName) {
            string project = "Basic";
            string schema = "OS";
            // The single-argument overload tracks the file name.
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            Process.Start((string) null);

            // public static Process Start(string fileName, string arguments) {
            project = "Basic";
            schema = "OS";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Index 1 is the arguments string.
            Process.Start(null, null);

            // public static Process Start(string fileName, string userName, SecureString password, string domain) {
            project = "Basic";
            schema = "OS";
            // In this overload index 1 is userName, not arguments, because the argument positions
            // differ from the two-argument form.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Process.Start(null, null, null, null);

            // public static Process Start(string fileName, string arguments, string userName, SecureString password, string domain) {
            project = "Basic";
            schema = "OS";
            // Here [0,1] covers the file name and the arguments; the user, password and domain are
            // not tracked.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            Process.Start(null, null, null, null, null);
        }
    }
}
