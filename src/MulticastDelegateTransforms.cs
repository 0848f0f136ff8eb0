using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Diagnostics.Contracts;


namespace System {
    /// <summary>
    /// The entries here name Delegate members, although the class and its file are named for
    /// MulticastDelegate.
    /// </summary>
    public class MulticastDelegateTransforms {

        // transforms for MulticastDelegate
        public void transform() {
            // transform for Target getter
            // capture parameters above as global variables

            // public object Target {
            string project = "Basic";
            string schema = "FX";
            // The Target getter lists parameter index 0 even though it is a getter with no
            // parameters.
            string tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            object actual = ((Delegate) null).Target;

            // public virtual object Clone() {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Delegate) null).Clone();

            // public virtual object DynamicInvoke(params object[] args) {
            project = "Basic";
            schema = "FX";
            // For DynamicInvoke, index 0 is the whole params object array.
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((Delegate) null).DynamicInvoke((object[]) null);

            // public sealed override Delegate[] GetInvocationList() {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Delegate) null).GetInvocationList();


        }
    }
}
