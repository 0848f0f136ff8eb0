/*
 * Holds "SQL" sink entries for SQLiteCommand. Because C# is case-sensitive, the enclosing
 * System.Data.SqLite namespace does not bring System.Data.SQLite into scope. That is why every
 * SQLite type is written fully qualified.
 */
namespace System.Data.SqLite
{
public class SQLiteSinks
{

	public void sink ()
	{
        string simple_name = null;
        string instance_type = null;
        string foo_var = null;
        simple_name = @"Basic";
        instance_type = @"SQL";
        foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
		new System.Data.SQLite.SQLiteCommand(( string  )null);
		simple_name = @"Basic";
		instance_type = @"SQL";
		foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
		new System.Data.SQLite.SQLiteCommand(( string  )null, ( System.Data.SQLite.SQLiteConnection  )null);
		simple_name = @"Basic";
		instance_type = @"SQL";
		// Unlike the other providers' three-argument constructor entries, this one lists only
		// position 0. The transaction argument is therefore not named.
		foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
		new System.Data.SQLite.SQLiteCommand(( string  )null, ( System.Data.SQLite.SQLiteConnection  )null, ( System.Data.SQLite.SQLiteTransaction  )null);
		simple_name = @"Basic";
		instance_type = @"SQL";
		foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
		(( System.Data.Common.DbCommand  ) null ).CommandText = ( string  )null;
		simple_name = @"Basic";
		instance_type = @"SQL";
		foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
		(( System.Data.SQLite.SQLiteCommand  ) null ).Transaction = ( System.Data.SQLite.SQLiteTransaction  )null;
	}
}
}
