/*
 * Names both ExecuteReader overloads of MySqlCommand, without and with a CommandBehavior argument.
 * Unlike the transform lists, the locals here are Basic, INPUT and InputSource. The JSON uses
 * objectMarker and parameterMarkers with color 1, and no positions are listed for either overload.
 */
using System.Data;
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlCommandSources
    {
        // source
        public void source() 
        {
            string Basic = null;
            string INPUT = null;
            string InputSource = null;

            // MySql.Data.MySqlClient.MySqlCommand.ExecuteReader
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":1,""objectMarker"":false,""parameterMarkers"":[]}";
            ((MySql.Data.MySqlClient.MySqlCommand)null).ExecuteReader();

            // MySql.Data.MySqlClient.MySqlCommand.ExecuteReader
            Basic = "Basic"; INPUT = "INPUT"; InputSource = @"{""color"":1,""objectMarker"":false,""parameterMarkers"":[]}";
            ((MySql.Data.MySqlClient.MySqlCommand)null).ExecuteReader(System.Data.CommandBehavior.Default);

        }
    }
}
