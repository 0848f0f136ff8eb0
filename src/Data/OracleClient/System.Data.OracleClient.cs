/*
 * Lists "SQL" sink entries for OracleCommand in the same shape as the ODBC and OLE DB sinks:
 * constructors, CommandText through DbCommand, and Transaction. Each entry sets objectTracker to
 * false.
 */
namespace System.Data.OracleClient
{
	public class OracleCommandSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"SQL";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OracleCommand(( string  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OracleCommand(( string  )null, ( OracleConnection  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			// Positions 0 and 2 name the command text and the OracleTransaction. The
			// OracleConnection at position 1 is not listed.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
			new OracleCommand(( string  )null, ( OracleConnection  )null, ( OracleTransaction  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Data.Common.DbCommand  ) null ).CommandText = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( OracleCommand  ) null ).Transaction = ( OracleTransaction  )null;
		}
	}
}
