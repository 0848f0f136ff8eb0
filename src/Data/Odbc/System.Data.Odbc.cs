/*
 * Describes OdbcDataAdapter and OdbcCommand. The adapter class holds "FX" entries that mirror the
 * DbDataAdapter pattern with ODBC-typed commands. The sink class holds "SQL" entries for the
 * command constructors and for setting CommandText and Transaction. In the sink entries
 * objectTracker is false, so only the listed argument positions are named.
 */
namespace System.Data.Odbc
{
	/// <summary>
	/// All three adapter constructors set objectTracker to false and list position 0. The
	/// argument's type at that position differs by overload.
	/// </summary>
	public class OdbcDataAdapterTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OdbcDataAdapter(( OdbcCommand  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// In the two-string overload only position 0, the first string, is listed, and the
			// second string is left out.
			new OdbcDataAdapter(( string  )null, ( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// The OdbcConnection cast selects the overload that takes a connection object in place
			// of a second string.
			new OdbcDataAdapter(( string  )null, ( OdbcConnection  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( OdbcDataAdapter ) null ).DeleteCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			// Each OdbcCommand setter lists position 0, the assigned command. The getters before
			// them list no positions.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( OdbcDataAdapter ) null ).DeleteCommand = ( OdbcCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( OdbcDataAdapter ) null ).InsertCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( OdbcDataAdapter ) null ).InsertCommand = ( OdbcCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( OdbcDataAdapter ) null ).SelectCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( OdbcDataAdapter ) null ).SelectCommand = ( OdbcCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( OdbcDataAdapter ) null ).UpdateCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( OdbcDataAdapter ) null ).UpdateCommand = ( OdbcCommand  )null;
			// GetFillParameters is reached through a DataAdapter cast, so the entry binds to the
			// base-class member.
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( System.Data.Common.DataAdapter ) null ).GetFillParameters();
		}
	}

	/// <summary>
	/// Sink entries for OdbcCommand are grouped as "SQL" and never set objectTracker.
	/// </summary>
	public class OdbcCommandSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"SQL";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OdbcCommand(( string  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new OdbcCommand(( string  )null, ( OdbcConnection  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			// [0,2] names the command text and the transaction, skipping the connection at
			// position 1.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,2]}";
			new OdbcCommand(( string  )null, ( OdbcConnection  )null, ( OdbcTransaction  )null);
			simple_name = @"Basic";
			instance_type = @"SQL";
			// CommandText is set through a DbCommand cast, which binds the entry to the abstract
			// base property.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Data.Common.DbCommand  ) null ).CommandText = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"SQL";
			// Setting Transaction tracks the assigned OdbcTransaction at position 0.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( OdbcCommand  ) null ).Transaction = ( OdbcTransaction  )null;
		}
	}
}
