/*
 * Lists System.TimeZone members as "FX" transform entries. The static CurrentTimeZone getter sets
 * objectTracker false. The instance members DaylightName, StandardName, GetDaylightChanges,
 * ToLocalTime and ToUniversalTime set it true.
 */
using System;

namespace System
{
    public class TimeZoneTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // CurrentTimeZone is static, so there is no receiver and objectTracker is false.
            term = System.TimeZone.CurrentTimeZone;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.TimeZone)null).DaylightName;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.TimeZone)null).StandardName;
        
            // The year argument 0 is not listed in parameterTrackers.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.TimeZone)null).GetDaylightChanges(0);
        
            // ToLocalTime and ToUniversalTime each list the DateTime at position 0.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.TimeZone)null).ToLocalTime( System.DateTime.MinValue);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.TimeZone)null).ToUniversalTime( System.DateTime.MinValue);
        }
    }
}
