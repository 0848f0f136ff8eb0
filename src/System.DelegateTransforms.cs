/*
 * Pairs the Delegate.Target property and four static Delegate factories with descriptor strings.
 * Every entry here, including the Target read, carries objectTracker false.
 */
namespace System;

public class DelegateTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;
        object result = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        result = ((Delegate)null).Target;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // default(Delegate[]) is a null array typed so that the params overload of Combine binds.
        // Index 0 covers that whole array.
        Delegate.Combine(default(Delegate[]));

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Delegate.Combine((Delegate)null, (Delegate)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Both CreateDelegate entries track only argument 0, the delegate Type, even though the
        // calls take two and three arguments.
        Delegate.CreateDelegate((Type)null, (Reflection.MethodInfo)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Delegate.CreateDelegate((Type)null, (object)null, (string)null);

    }
}
