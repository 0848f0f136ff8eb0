/*
 * Describes two MySqlScript constructors under Command "SQL". Each SinkInfo lists the zero-based
 * argument position of the script string, so the two-argument form names position 1 and skips the
 * connection.
 */
namespace MySql.Data.MySqlClient
{
	public class MySqlScriptSinks
	{
		public void sink()
		{
			string Implementation = null;
			string Command = null;
			string SinkInfo = null;
			
			Implementation = "Basic";
			Command = "SQL";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			new MySqlScript((string)null);
			
			Implementation = "Basic";
			Command = "SQL";
			SinkInfo = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			new MySqlScript((MySqlConnection)null, (string)null);
		}
	}
}
