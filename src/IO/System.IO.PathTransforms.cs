/*
 * Pairs eleven static path helpers with kind, category and JSON tracking strings. Each tracker
 * list lines up with zero-based argument positions: two-argument ChangeExtension gets [0,1] and
 * four-argument Combine gets [0,1,2,3]. Arguments are typed nulls, or a one-element array for one
 * Combine, and serve only to pick the overload.
 */
namespace System.IO;

public class PathTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Path.ChangeExtension((string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // Passing a real string[] binds the params overload of Combine, so tracker index 0 refers
        // to the array as a single argument. The array holds one null entry.
        string[] paths = new string[1];
        Path.Combine(paths);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        Path.Combine((string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
        Path.Combine((string)null, (string)null, (string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
        Path.Combine((string)null, (string)null, (string)null, (string)null);

        // The remaining single-argument queries, from GetDirectoryName to GetPathRoot, share the
        // same [0] tracking string.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetDirectoryName((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetExtension((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetFileName((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetFileNameWithoutExtension((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetFullPath((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        Path.GetPathRoot((string)null);

    }
}
