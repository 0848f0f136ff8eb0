/*
 * Lists five read-only properties of a time zone adjustment rule, each assigned to result because
 * a bare property read is not a C# statement. All five share one tracking string with
 * objectTracker true and no argument positions, since getters take no arguments.
 */
namespace System;

public class AdjustmentRuleTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;
        object result = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((TimeZoneInfo.AdjustmentRule)null).DateEnd;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((TimeZoneInfo.AdjustmentRule)null).DateStart;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((TimeZoneInfo.AdjustmentRule)null).DaylightDelta;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        // The nested type has to be named TimeZoneInfo.AdjustmentRule because it is declared
        // inside TimeZoneInfo.
        result = ((TimeZoneInfo.AdjustmentRule)null).DaylightTransitionEnd;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((TimeZoneInfo.AdjustmentRule)null).DaylightTransitionStart;

    }
}
