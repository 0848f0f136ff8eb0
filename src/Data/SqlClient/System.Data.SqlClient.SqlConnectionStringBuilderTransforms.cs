/*
 * Pairs a connection-string-builder constructor and five members of its DbConnectionStringBuilder
 * base with descriptor strings. Each block sets kind, category and a JSON tracking string, then
 * makes one access with typed null operands so the compiler binds to the exact constructor,
 * indexer or accessor.
 */
namespace System.Data.SqlClient;

public class SqlConnectionStringBuilderTransforms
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
        new SqlConnectionStringBuilder((string)null);

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        // An indexer read cannot stand alone as a C# statement, so it is assigned to result. The
        // (string)null cast selects the string-keyed indexer.
        result = ((Data.Common.DbConnectionStringBuilder)null)[(string)null];

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((Data.Common.DbConnectionStringBuilder)null).ConnectionString;

        kind = "Basic";
        category = "FX";
        // The target here is the ConnectionString setter, so the assigned value counts as argument
        // 0. The getter entry above lists no positions.
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        ((Data.Common.DbConnectionStringBuilder)null).ConnectionString = (string)null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        result = ((Data.Common.DbConnectionStringBuilder)null).Keys;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        result = ((Data.Common.DbConnectionStringBuilder)null).Values;

    }
}
