/*
 * Describes ADO.NET common types as entries, one class per type. Each entry is a triple of
 * assignments followed by the member it describes. In the transform classes, constructors and the
 * static method set objectTracker to false, and instance members set it to true. parameterTrackers
 * lists zero-based argument positions. DbParameterSinks groups its one entry under "SQL" rather
 * than "FX".
 */
using System;
using System.Data;
using System.Data.Odbc;

namespace System.Data.Common
{
	/// <summary>
	/// DbEnumerator entries: both constructors track the reader at position 0, and reading Current
	/// is an instance entry with no positions.
	/// </summary>
	public class DbEnumeratorTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            // object_foo exists because a bare property read is not a legal C# statement.
            // Assigning the getter's result gives each getter entry a statement form.
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new DbEnumerator(( IDataReader  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			// The bool overload still lists only position 0, so the flag argument is not tracked.
			new DbEnumerator(( IDataReader  )null, ( bool  )false);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DbEnumerator ) null ).Current;
		}
	}

	/// <summary>
	/// The four command properties appear as getter and setter pairs. Each setter lists position 0,
	/// its assigned command, and each getter lists none.
	/// </summary>
	public class DbDataAdapterTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DbDataAdapter ) null ).DeleteCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DbDataAdapter ) null ).DeleteCommand = ( DbCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DbDataAdapter ) null ).InsertCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DbDataAdapter ) null ).InsertCommand = ( DbCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DbDataAdapter ) null ).SelectCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DbDataAdapter ) null ).SelectCommand = ( DbCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DbDataAdapter ) null ).UpdateCommand;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DbDataAdapter ) null ).UpdateCommand = ( DbCommand  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			// Casting the receiver to DataAdapter, the base class, is what binds
			// GetFillParameters. The entry therefore refers to the member declared there.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( System.Data.Common.DataAdapter ) null ).GetFillParameters();
		}
	}

	/// <summary>
	/// DataColumnMapping entries cover the two-string constructor, both column properties, and the
	/// instance and static forms of GetDataColumnBySchemaAction.
	/// </summary>
	public class DataColumnMappingTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            object object_foo = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1]}";
			new DataColumnMapping(( string  )null, ( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataColumnMapping ) null ).DataSetColumn;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataColumnMapping ) null ).DataSetColumn = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataColumnMapping ) null ).SourceColumn;
			simple_name = @"Basic";
			instance_type = @"FX";
			// The SourceColumn setter entry lists no positions, while the DataSetColumn setter
			// entry above lists position 0.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( DataColumnMapping ) null ).SourceColumn = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			// For the instance overload, position 0 is the DataTable. The Type and
			// MissingSchemaAction arguments are not listed.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataColumnMapping ) null ).GetDataColumnBySchemaAction(( DataTable  )null, ( Type  )null, ( MissingSchemaAction  ) MissingSchemaAction.Ignore);
			simple_name = @"Basic";
			instance_type = @"FX";
			// The static overload lists positions 0, 1 and 2, covering both column-name strings
			// and the DataTable but not the Type or the enum.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0,1,2]}";
			DataColumnMapping.GetDataColumnBySchemaAction(( string  )null, ( string  )null, ( DataTable  )null, ( Type  )null, ( MissingSchemaAction  ) MissingSchemaAction.Ignore);
		}
	}

	/// <summary>
	/// The only sink entry here is the DbParameter.Value setter. It has objectTracker false and
	/// position 0, the assigned object.
	/// </summary>
	public class DbParameterSinks
	{
		public void sink ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"SQL";
            // This descriptor is the only one in the file with a non-null color, set to 1.
            foo_var = @"{""color"":1,""objectTracker"":false,""parameterTrackers"":[0]}";
			(( System.Data.Common.DbParameter  ) null ).Value = ( object  )null;
		}
	}
}
