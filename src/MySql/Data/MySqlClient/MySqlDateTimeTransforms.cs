/*
 * Records MySql.Data.Types.MySqlDateTime members. Three constructors take a string, a DateTime or
 * another MySqlDateTime, each listing position 0. They are followed by the Day, Hour, Millisecond,
 * Minute, Month, Second, Value and Year getters and the GetDateTime and ToString calls, all with
 * objectTracker true. One entry among them covers the Query getter of MySqlScript.
 */
using System;
using MySql.Data.Types;
namespace MySql.Data.MySqlClient
{
    public class MySqlDateTimeTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MySql.Data.Types.MySqlDateTime((string) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DateTime overload is selected by passing DateTime.MinValue, since a struct
            // parameter cannot take null.
            new MySql.Data.Types.MySqlDateTime(System.DateTime.MinValue);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The copy constructor gets its argument by casting the object local d, the same local
            // that the getters below cast and then overwrite with each result.
            new MySql.Data.Types.MySqlDateTime((MySql.Data.Types.MySqlDateTime) d);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Day;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Hour;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Millisecond;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Minute;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Month;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Second;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Value;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySql.Data.Types.MySqlDateTime) d).Year;
            a = "Basic";
            b = "FX";
            // This Query entry on MySqlScript sits among the MySqlDateTime getters and uses the
            // same flags, objectTracker true with no positions.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((MySqlScript) null).Query;
            a = "Basic";
            b = "FX";
            // GetDateTime and ToString are method calls whose results are not stored in d, unlike
            // the property reads above.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((MySql.Data.Types.MySqlDateTime) d).GetDateTime();
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((MySql.Data.Types.MySqlDateTime) d).ToString();
        }
    }
}
