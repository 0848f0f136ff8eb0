/*
 * Pairs three UriTemplateTable constructors, three of its properties and a final ToString call
 * made through an object cast with descriptor strings. The constructors list their arguments with
 * objectTracker false. The property reads and ToString carry objectTracker true with no positions.
 */
namespace System;

public class UriTemplateTableTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;
        object result = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        new UriTemplateTable((Uri)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // The long generic cast selects the constructor that takes key-value pairs of templates
        // and objects, which tells it apart from the Uri overload above.
        new UriTemplateTable((Collections.Generic.IEnumerable<Collections.Generic.KeyValuePair<UriTemplate, object>>)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
        new UriTemplateTable((Uri)null, (Collections.Generic.IEnumerable<Collections.Generic.KeyValuePair<UriTemplate, object>>)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((UriTemplateTable)null).BaseAddress;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((UriTemplateTable)null).KeyValuePairs;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((UriTemplateTable)null).OriginalBaseAddress;

        // The ToString entry uses an object receiver, so it describes the virtual object.ToString
        // call rather than a member of the table type.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((object)null).ToString();

    }
}
