/*
 * Holds FX records for TimeZoneInfo members. Instance reads and methods set the object flag true,
 * so their results take the zone's taint. Static members set it false and list the arguments that
 * pass theirs, usually every one. Local, Utc and GetSystemTimeZones list nothing, so these records
 * never taint their values. Each overload of ConvertTime, ConvertTimeBySystemTimeZoneId and
 * CreateCustomTimeZone has its own record with its own index list.
 */
using System;

namespace System
{
    public class TimeZoneInfoTransforms
    {
        public void transform()
        {
            // Each record overwrites these locals, so the three assignments just before a member
            // reference describe that member.
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // BaseUtcOffset is a TimeSpan, and it still takes the zone's taint.
            obj = ((System.TimeZoneInfo)null).BaseUtcOffset;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.TimeZoneInfo)null).DaylightName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.TimeZoneInfo)null).DisplayName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Local and Utc are static and take no arguments, so their records have neither a
            // receiver nor an index to draw taint from.
            obj = System.TimeZoneInfo.Local;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.TimeZoneInfo)null).StandardName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = System.TimeZoneInfo.Utc;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The DateTime at 0 and the destination zone at 1 both pass their taint. MinValue and
            // the null zone only give each argument its type.
            System.TimeZoneInfo.ConvertTime(System.DateTime.MinValue, (System.TimeZoneInfo)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The DateTimeOffset overload keeps the same indexes as the DateTime one above.
            System.TimeZoneInfo.ConvertTime(System.DateTimeOffset.MinValue, (System.TimeZoneInfo)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // This overload takes three arguments and lists [0,1,2]; the destination zone at
            // index 2 passes its taint too.
            System.TimeZoneInfo.ConvertTime(System.DateTime.MinValue, (System.TimeZoneInfo)null, (System.TimeZoneInfo)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Here the zone is named by a string id at index 1 instead of a TimeZoneInfo object,
            // and the id passes its taint.
            System.TimeZoneInfo.ConvertTimeBySystemTimeZoneId(System.DateTime.MinValue, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.TimeZoneInfo.ConvertTimeBySystemTimeZoneId(System.DateTimeOffset.MinValue, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // Both string ids are listed here, as in the three-argument TimeZoneInfo overload
            // above, so ids at index 1 and 2 both pass their taint.
            System.TimeZoneInfo.ConvertTimeBySystemTimeZoneId(System.DateTime.MinValue, (System.String)null, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // ConvertTimeFromUtc lists both the UTC time and the destination zone.
            System.TimeZoneInfo.ConvertTimeFromUtc(System.DateTime.MinValue, (System.TimeZoneInfo)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The one-argument overload lists only the DateTime, since no zone is passed.
            System.TimeZoneInfo.ConvertTimeToUtc(System.DateTime.MinValue);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.TimeZoneInfo.ConvertTimeToUtc(System.DateTime.MinValue, (System.TimeZoneInfo)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3]}";
            // Every argument is listed, including the TimeSpan base offset at 1. For example, a
            // tainted display name at index 2 taints the new zone.
            System.TimeZoneInfo.CreateCustomTimeZone((System.String)null, System.TimeSpan.MinValue, (System.String)null, (System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
            // With six arguments the list stops at 4. The daylight name at 4 passes its taint, but
            // the adjustment rules at 5 do not.
            System.TimeZoneInfo.CreateCustomTimeZone((System.String)null, System.TimeSpan.MinValue, (System.String)null, (System.String)null, (System.String)null, (System.TimeZoneInfo.AdjustmentRule[])null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2,3,4]}";
            // The seven-argument form also leaves out the Boolean at 6, which turns daylight
            // saving off, and keeps the same list as above.
            System.TimeZoneInfo.CreateCustomTimeZone((System.String)null, System.TimeSpan.MinValue, (System.String)null, (System.String)null, (System.String)null, (System.TimeZoneInfo.AdjustmentRule[])null, (System.Boolean)false);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The id at 0 selects a system zone, and the record lets its taint reach the zone
            // returned.
            System.TimeZoneInfo.FindSystemTimeZoneById((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // FromSerializedString rebuilds a zone from the string at 0, so taint in the text
            // passes to the zone. ToSerializedString at the end goes the other way, from the zone
            // to the text.
            System.TimeZoneInfo.FromSerializedString((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.TimeZoneInfo)null).GetAdjustmentRules();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.TimeZoneInfo)null).GetAmbiguousTimeOffsets(System.DateTime.MinValue);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            System.TimeZoneInfo.GetSystemTimeZones();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.TimeZoneInfo)null).GetUtcOffset(System.DateTime.MinValue);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.TimeZoneInfo)null).ToSerializedString();
        }
    }
}
