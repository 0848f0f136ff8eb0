/*
 * Describes SqlRowUpdatedEventArgs: its constructor, its Command property, and the Errors and Row
 * properties it inherits from RowUpdatedEventArgs. All entries are in the "FX" group.
 */
using System.Data;

namespace System.Data.SqlClient
{
	public class SqlRowUpdatedEventArgsTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            // Positions 0 and 1 are the DataRow and the IDbCommand. The StatementType and the
            // DataTableMapping are not listed.
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
			new SqlRowUpdatedEventArgs(( DataRow  )null, ( IDbCommand  )null, ( StatementType  ) StatementType.Select, ( System.Data.Common.DataTableMapping  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( SqlRowUpdatedEventArgs ) null ).Command;
			simple_name = @"Basic";
			// Errors and Row are read through a RowUpdatedEventArgs cast, so each entry binds to
			// the base class that declares them.
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( System.Data.Common.RowUpdatedEventArgs ) null ).Errors;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( System.Data.Common.RowUpdatedEventArgs ) null ).Row;
		}
	}
}
