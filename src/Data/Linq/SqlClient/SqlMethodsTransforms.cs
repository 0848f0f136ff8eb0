/*
 * Enumerates the DateDiff methods of LINQ to SQL's SqlMethods for nine units: Day, Hour,
 * Microsecond, Millisecond, Minute, Month, Nanosecond, Second and Year. Each unit appears in four
 * overloads, DateTime, nullable DateTime, DateTimeOffset and nullable DateTimeOffset, giving 36
 * blocks. All of them share one descriptor: objectTracker false, because the methods are static,
 * and parameterTrackers [0,1] covering both date arguments. Units follow alphabetical order, and
 * within a unit the overload order never changes.
 */
using System;
using System.Data.Linq.SqlClient;
using System.Dynamic;

namespace System.Data.Linq.SqlClient {
    public class SqlMethodsTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            // No dynamic result variable is declared; each DateDiff call stands alone as an
            // expression statement and its return value is discarded.
            string parameterTrackers = null;


            color = "Basic";
            objectTracker = "FX";
            // [0,1] lists both argument positions: the start date at 0 and the end date at 1.
            // One-argument entries in other files list only [0].
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // default(DateTime) is DateTime.MinValue. The value matters only for overload
            // resolution, which here binds the plain DateTime pair.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffDay(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // default(Nullable<DateTime>) holds no value. Spelling out the nullable type picks
            // this overload; a bare null would be ambiguous between the nullable DateTime and
            // nullable DateTimeOffset overloads.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffDay(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // default(DateTimeOffset) is the minimum date at a zero offset. The DateTimeOffset
            // overloads form a separate pair of entries from the DateTime ones.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffDay(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Last of the four Day overloads. Each unit below repeats the same four-overload
            // sequence with an unchanged descriptor.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffDay(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Hour group: same descriptor and overload order as Day, so positions 0 and 1 still
            // mean the start and end arguments.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffHour(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // As in every unit, the nullable overload needs its own block because it is a separate
            // method signature from the non-nullable one above it.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffHour(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffHour(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffHour(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Microsecond group, third unit in alphabetical order after Day and Hour. Its four
            // blocks repeat the Day pattern with only the method name changed.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffMicrosecond(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMicrosecond(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMicrosecond(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMicrosecond(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Millisecond group. Its block strings are reassigned even though they equal the
            // previous block's, so each block stays complete on its own and can be moved or
            // removed without touching its neighbours.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffMillisecond(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMillisecond(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMillisecond(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMillisecond(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Minute group. The nullable DateTime overload follows the plain one, then the two
            // DateTimeOffset forms, matching every other unit.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffMinute(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMinute(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMinute(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMinute(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Month group, placed after Minute by alphabetical order rather than by size of unit.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffMonth(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // The local color string is "Basic" while the JSON text has its own color field set to
            // null. These are two separate values throughout the file.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffMonth(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMonth(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffMonth(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Nanosecond group. Like the other units, it covers exactly four overloads and lists
            // both arguments in each.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffNanosecond(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffNanosecond(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffNanosecond(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffNanosecond(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Second group, the eighth of the nine units.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffSecond(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffSecond(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffSecond(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffSecond(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Year group, the last unit; its four blocks close the file's sequence of 36.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffYear(default(System.DateTime), default(System.DateTime));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffYear(default(Nullable<System.DateTime>), default(Nullable<System.DateTime>));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            System.Data.Linq.SqlClient.SqlMethods.DateDiffYear(default(System.DateTimeOffset), default(System.DateTimeOffset));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Final block: nullable DateTimeOffset for Year, with the same [0,1] descriptor as
            // every block above.
            System.Data.Linq.SqlClient.SqlMethods.DateDiffYear(default(Nullable<System.DateTimeOffset>), default(Nullable<System.DateTimeOffset>));

        }
    }
}
