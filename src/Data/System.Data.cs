/*
 * Lists "FX" entries for DataTable and one for SchemaImporterExtension. Each entry is an
 * assignment triple followed by a call on a null receiver whose cast fixes the member or overload.
 * Instance members set objectTracker to true. The constructors and the static GetDataTableSchema
 * set it to false.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Data.Common;

namespace System.Data
{
	/// <summary>
	/// Entries are grouped by kind: constructors, property getters, the TableName setter, then
	/// methods in alphabetical order.
	/// </summary>
	public class DataTableTransforms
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
			new DataTable(( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			// The two-string constructor lists only position 0, the table name. The second string
			// is not tracked.
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			new DataTable(( string  )null, ( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataTable ) null ).Columns;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataTable ) null ).DataSet;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataTable ) null ).ParentRelations;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataTable ) null ).Rows;
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			object_foo = ( ( DataTable ) null ).TableName;
			simple_name = @"Basic";
			instance_type = @"FX";
			// Only TableName has a setter entry. The other properties appear as getters only.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).TableName = ( string  )null;
			simple_name = @"Basic";
			instance_type = @"FX";
			// Compute lists position 0, the expression string. The filter string at position 1 is
			// not listed.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).Compute(( string  )null, ( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( DataTable ) null ).CreateDataReader();
			// GetDataTableSchema is static, so objectTracker is false and the XmlSchemaSet at
			// position 0 is the tracked input.
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[0]}";
			DataTable.GetDataTableSchema(( XmlSchemaSet  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( DataTable ) null ).NewRow();
			simple_name = @"Basic";
			instance_type = @"FX";
			// The four ReadXml entries differ only in the cast on their argument, which picks the
			// string, Stream, TextReader or XmlReader overload. Each one tracks position 0.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXml(( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXml(( Stream  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXml(( TextReader  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXml(( XmlReader  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			// ReadXmlSchema repeats the same four-overload pattern as ReadXml, again tracking
			// position 0.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXmlSchema(( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXmlSchema(( Stream  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXmlSchema(( TextReader  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).ReadXmlSchema(( XmlReader  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			// Select with no arguments tracks only the receiver. The three overloads that follow
			// each list only position 0, the filter string.
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[]}";
			( ( DataTable ) null ).Select();
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).Select(( string  )null);
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).Select(( string  )null, ( string  )null);
			// DataViewRowState.None is passed only so that the three-argument Select overload
			// binds.
			simple_name = @"Basic";
			instance_type = @"FX";
			foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( DataTable ) null ).Select(( string  )null, ( string  )null, ( DataViewRowState  ) DataViewRowState.None);
		}
	}

	/// <summary>
	/// The receiver is cast to SchemaImporterExtension, the base type, so the ImportDefaultValue
	/// entry binds to the member declared there.
	/// </summary>
	public class DataSetSchemaImporterExtensionTransforms
	{
		public void transform ()
		{
            string simple_name = null;
            string instance_type = null;
            string foo_var = null;
            simple_name = @"Basic";
            instance_type = @"FX";
            // Only position 0 of ImportDefaultValue's two strings is listed.
            foo_var = @"{""color"":null,""objectTracker"":true,""parameterTrackers"":[0]}";
			( ( System.Xml.Serialization.Advanced.SchemaImporterExtension ) null ).ImportDefaultValue(( string  )null, ( string  )null);
		}
	}
}
