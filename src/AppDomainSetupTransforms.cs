/*
 * Pairs public AppDomainSetup members with three string values: project, schema and tokenJSON. The
 * single transform method works through a series of groups in order. Each group assigns the three
 * locals, then makes one constructor call, property read, property write or method call that names
 * the member those values describe. The locals are reassigned before every call and never read,
 * and actual only receives getter results, so no data passes from one group to the next. Project
 * is Basic and schema is FX in every group; only tokenJSON and the call change.
 */
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Security.Policy;
using System.Security.Principal;
using System.Security.Permissions;
using System.Runtime.Hosting;

namespace System {
    /// <summary>
    /// Declares no fields and no constructor, so an instance carries no state; transform is its
    /// only member and behaves the same on any instance.
    /// </summary>
    public class AppDomainSetupTransforms {

        /// <summary>
        /// Each group is independent: the locals are overwritten before every call, none is read
        /// back, and the calls go to null receivers typed only by casts. When executed, the first
        /// instance member reached on a null receiver throws NullReferenceException, which ends the
        /// method.
        /// </summary>
        public void transform() {
            // transform for ActivationArguments

            // public AppDomainSetup(ActivationContext activationContext) {
            string project = "Basic";
            // To add a member, copy a group, adjust the tokenJSON literal and point the call at
            // the new member; nothing else in the method depends on the groups around it.
            string schema = "FX";
            // Constructor groups set objectTracker false and parameterTrackers [0]; the property
            // groups further down set objectTracker true. The backslash-escaped quotes leave plain
            // JSON in the string, so keep the escaping when editing the literal.
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The cast picks the ActivationContext constructor; a bare null would match both
            // one-argument AppDomainSetup constructors and fail to compile as ambiguous.
            new AppDomainSetup((ActivationContext) null);

            // public AppDomainSetup(ActivationArguments activationArguments) {
            project = "Basic";
            schema = "FX";
            // Identical to the triple above; the two constructor groups differ only in the
            // overload the cast below selects.
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Casting to ActivationArguments selects the other one-argument constructor.
            new AppDomainSetup((ActivationArguments) null);

            // public ActivationArguments ActivationArguments {
            project = "Basic";
            schema = "FX";
            // Getter groups use an empty parameterTrackers list, and the setter group that follows
            // for the same property uses [0]; every settable property below keeps this
            // getter-then-setter order.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // actual is typed object so it can take the result of any getter, whether a string, an
            // array or another reference; each later read overwrites it.
            object actual = ((AppDomainSetup) null).ActivationArguments;

            // public ActivationArguments ActivationArguments {
            project = "Basic";
            schema = "FX";
            // Setter half of the ActivationArguments pair; only parameterTrackers changes, from []
            // to [0].
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ActivationArguments = null;

            // public AppDomainInitializer AppDomainInitializer {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // AppDomainInitializer is a delegate type; reading the property stores the delegate
            // reference in actual without invoking it.
            actual = ((AppDomainSetup) null).AppDomainInitializer;

            // public AppDomainInitializer AppDomainInitializer {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).AppDomainInitializer = null;

            // public string [] AppDomainInitializerArguments {
            project = "Basic";
            // AppDomainInitializerArguments is a string array; its getter-setter pair appears
            // twice in a row with identical values.
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).AppDomainInitializerArguments;

            // public string [] AppDomainInitializerArguments {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).AppDomainInitializerArguments = null;

            // public string [] AppDomainInitializerArguments {
            project = "Basic";
            // Second copy of the AppDomainInitializerArguments getter group, matching the one
            // above value for value.
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).AppDomainInitializerArguments;

            // public string [] AppDomainInitializerArguments {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).AppDomainInitializerArguments = null;

            // public string AppDomainManagerAssembly {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // AppDomainManagerAssembly and AppDomainManagerType follow the same getter-then-setter
            // pattern with unchanged JSON.
            actual = ((AppDomainSetup) null).AppDomainManagerAssembly;

            // public string AppDomainManagerAssembly {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).AppDomainManagerAssembly = null;

            // public string AppDomainManagerType {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).AppDomainManagerType;

            // public string AppDomainManagerType {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).AppDomainManagerType = null;

            // public string ApplicationBase {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).ApplicationBase;

            // public string ApplicationBase {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ApplicationBase = null;

            // public string ApplicationName {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).ApplicationName;

            // public string ApplicationName {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ApplicationName = null;

            // public ApplicationTrust ApplicationTrust {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ApplicationTrust is not a string, yet its groups use the same JSON as the string
            // properties; the property type makes no difference to the triple.
            actual = ((AppDomainSetup) null).ApplicationTrust;

            // public ApplicationTrust ApplicationTrust {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ApplicationTrust = null;

            // public string CachePath {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).CachePath;

            // public string CachePath {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).CachePath = null;

            // public string ConfigurationFile {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).ConfigurationFile;

            // public string ConfigurationFile {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ConfigurationFile = null;

            // public string DynamicBase {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).DynamicBase;

            // public string DynamicBase {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).DynamicBase = null;

            // public string LicenseFile {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).LicenseFile;

            // public string LicenseFile {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).LicenseFile = null;

            // public string [] PartialTrustVisibleAssemblies {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // PartialTrustVisibleAssemblies returns a string array, which actual holds as object,
            // as it does for AppDomainInitializerArguments.
            actual = ((AppDomainSetup) null).PartialTrustVisibleAssemblies;

            // public string [] PartialTrustVisibleAssemblies {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).PartialTrustVisibleAssemblies = null;

            // public string PrivateBinPath {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).PrivateBinPath;

            // public string PrivateBinPath {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).PrivateBinPath = null;

            // public string PrivateBinPathProbe {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).PrivateBinPathProbe;

            // public string PrivateBinPathProbe {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).PrivateBinPathProbe = null;

            // public string ShadowCopyDirectories {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ShadowCopyDirectories and ShadowCopyFiles are string properties that use the same
            // getter and setter JSON.
            actual = ((AppDomainSetup) null).ShadowCopyDirectories;

            // public string ShadowCopyDirectories {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ShadowCopyDirectories = null;

            // public string ShadowCopyFiles {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((AppDomainSetup) null).ShadowCopyFiles;

            // public string ShadowCopyFiles {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AppDomainSetup) null).ShadowCopyFiles = null;

            // public byte[] GetConfigurationBytes() {
            project = "Basic";
            // GetConfigurationBytes takes no arguments, so its parameterTrackers list is empty
            // like a getter's; the returned byte array is discarded rather than stored in actual.
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((AppDomainSetup) null).GetConfigurationBytes();

        }
    }
}
