/*
 * Describes DateTime in four groups. The first is the static clock properties Now, Today and
 * UtcNow. The second is the constructors from ticks or from calendar fields, each marking position
 * 0. The third is the component properties such as Day and Hour, each marking the instance. The
 * fourth is the Add methods and the To conversions. DateTime is a value type, so each member acts
 * on a copy unboxed from the Object local, and each result is boxed back into that same local.
 * Only the third string changes between groups.
 */
using System;
using System.Data.Odbc;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;
using System.Data.OracleClient;

namespace System
{
    public class DateTimeTransforms
    {
        public void transform()
        {
            String vstrCome1 = null;
            String vstrCome2 = null;
            String vstrCome3 = null;
            Object vtmpObject = null;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            // The clock properties are static and take no arguments, so nothing is marked.
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            vtmpObject = DateTime.Now;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            vtmpObject = DateTime.Today;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            vtmpObject = DateTime.UtcNow;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Position 0 is the tick count, and 0L is the tick count of DateTime.MinValue.
            vtmpObject = new DateTime(0L); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DateTimeKind argument picks the ticks-and-kind overload, and only the ticks at
            // position 0 are marked.
            vtmpObject = new DateTime(0L, DateTimeKind.Unspecified); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // In the field constructors position 0 is the year; the zero literals fill the other
            // int parameters and are not marked.
            vtmpObject = new DateTime(0, 0, 0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Calendar follows the three int fields, so position 0 is still the year.
            vtmpObject = new DateTime(0, 0, 0, (System.Globalization.Calendar)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The six ints map to year, month, day, hour, minute and second in that order.
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, DateTimeKind.Unspecified); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, (System.Globalization.Calendar)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A seventh int adds milliseconds, and the kind and calendar variants below append
            // after it, so position 0 stays the year.
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, 0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, 0, DateTimeKind.Unspecified); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, 0, (System.Globalization.Calendar)null); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The longest overload takes both a Calendar and a DateTimeKind after the seven ints.
            vtmpObject = new DateTime(0, 0, 0, 0, 0, 0, 0, (System.Globalization.Calendar)null, DateTimeKind.Unspecified); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // From here objectTracker is true: each property reads the unboxed DateTime, and
            // parameterTrackers stays empty because properties take no arguments.
            vtmpObject = ((DateTime)vtmpObject).Date;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Day;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DayOfWeek yields the enum value, not a count of days.
            vtmpObject = ((DateTime)vtmpObject).DayOfWeek;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DayOfYear counts from 1, so the first of January reads as 1.
            vtmpObject = ((DateTime)vtmpObject).DayOfYear;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Hour;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Millisecond yields only the millisecond component, from 0 to 999, not a total.
            vtmpObject = ((DateTime)vtmpObject).Millisecond;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Minute;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Month;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Second;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // TimeOfDay yields a TimeSpan covering the part of the value after midnight.
            vtmpObject = ((DateTime)vtmpObject).TimeOfDay;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).Year;

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // The Add methods mark both the instance and the amount at position 0; this one takes
            // TimeSpan.MinValue, and the others take zero.
            vtmpObject = ((DateTime)vtmpObject).Add(TimeSpan.MinValue); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // AddDays and the other double-based adders accept fractional amounts, so their
            // literal is 0d.
            vtmpObject = ((DateTime)vtmpObject).AddDays(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddHours(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddMilliseconds(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddMinutes(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // AddMonths and AddYears take an int and AddTicks takes a long, which is why the
            // literals switch to 0 and 0L.
            vtmpObject = ((DateTime)vtmpObject).AddMonths(0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddSeconds(0d); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddTicks(0L); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            vtmpObject = ((DateTime)vtmpObject).AddYears(0); //bad

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The conversion methods take no arguments, so again only the instance is marked.
            vtmpObject = ((DateTime)vtmpObject).ToBinary();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ToFileTime treats the value as local and converts it to UTC before producing a file
            // time; ToFileTimeUtc below skips that step.
            vtmpObject = ((DateTime)vtmpObject).ToFileTime();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).ToFileTimeUtc();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).ToLocalTime();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The string conversions use the current culture's patterns, so their text varies with
            // the thread culture.
            vtmpObject = ((DateTime)vtmpObject).ToLongDateString();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).ToLongTimeString();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ToOADate returns a double counting days, a scale separate from ticks.
            vtmpObject = ((DateTime)vtmpObject).ToOADate();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).ToShortDateString();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            vtmpObject = ((DateTime)vtmpObject).ToShortTimeString();

            vstrCome1 = "Basic";
            vstrCome2 = "FX";
            vstrCome3 = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // ToUniversalTime, like ToLocalTime above, reads the instance's Kind to decide whether
            // to shift the value.
            vtmpObject = ((DateTime)vtmpObject).ToUniversalTime();
        }
    }
}
