/*
 * Lists "SQL" sink entries for OleDbCommand: three constructors, the CommandText setter reached
 * through DbCommand, and the Transaction setter. All of them set objectTracker to false and name
 * argument positions only.
 */
namespace System.Data.OleDb
{
	public class OleDbCommandSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"SQL";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OleDbCommand(( string  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OleDbCommand(( string  )null, ( OleDbConnection  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			// The three-argument constructor lists positions 0 and 2, the text and the
			// transaction, and skips the connection.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
			new OleDbCommand(( string  )null, ( OleDbConnection  )null, ( OleDbTransaction  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Data.Common.DbCommand  ) null ).CommandText = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( OleDbCommand  ) null ).Transaction = ( OleDbTransaction  )null;
		}
	}
}
