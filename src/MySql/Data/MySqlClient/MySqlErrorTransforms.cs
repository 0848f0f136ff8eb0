/*
 * Names the MySqlError constructor and its Message getter. The getter sets objectTracker true and
 * lists no positions.
 */
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlErrorTransforms
    {
        // transform
        public void transform() 
        {
            string Basic = null;
            string FX = null;
            string UntrackedObject = null;
            object temp = null;

            // MySql.Data.MySqlClient.MySqlError

            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[2]}";
            // For the constructor (string, int, string), only position 2, the last string, is
            // listed; the first string at 0 is not, and objectTracker is false.
            new MySql.Data.MySqlClient.MySqlError((string)null, 0, (string)null);
            // MySql.Data.MySqlClient.MySqlError.Message.get
            Basic = "Basic"; FX = "FX"; UntrackedObject = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
            temp = ((MySql.Data.MySqlClient.MySqlError)null).Message;

        }
    }
}
