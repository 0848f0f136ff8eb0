/*
 * Describes reads from MySqlDataReader and its DbDataReader base as a sequence of entries. Each
 * entry sets the locals transformerId, programName and input, then makes one call on a null
 * receiver. objectTracker is false in every entry here, so the descriptors differ only in
 * parameterTrackers. Typed getters called with a (System.String)null argument make the compiler
 * pick the by-name overload, and entries passing the literal 0 pick the by-ordinal overload.
 * Results kept in mutatedObject are boxed when the getter returns a value type.
 */
using System;
using System.Text;
using MySql.Data;
using MySql.Data.Common;
using System.Data;
using MySql.Data.Types;

namespace MySql.Data.MySqlClient
{
	/// <summary>
	/// Each entry is straight-line code with no branching, and the entries run top to bottom in one
	/// method.
	/// </summary>
	public class MySqlDataReaderTransforms
	{
		public void transform()
		{
			// The three string locals are reset at the start of every entry, so only the last
			// entry's values remain when the method returns.
			String transformerId = null;
			String programName = null;
			String input = null;
			// Only some entries store into mutatedObject. The GetBoolean to GetInt64 and GetString
			// entries call without assignment, matching templates that have no <mutatedObject>=
			// part.
			Object mutatedObject = null;
			transformerId = "Basic";
			programName = "FX";
			// Both indexer entries have empty lists, so neither the ordinal 0 nor the null name
			// passed to the DbDataReader indexer is tracked.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>[<index>];

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbDataReader)null)[0];
			transformerId = "Basic";
			programName = "FX";
			// The (global::System.String)null cast selects the string indexer of DbDataReader
			// rather than the int one used in the entry above.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>[<name>];

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbDataReader)null)[(global::System.String)null];
			transformerId = "Basic";
			programName = "FX";
			// [0] tracks the column name, the only argument, and the same descriptor repeats
			// unchanged for each typed getter down to GetInt64.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetBoolean(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetBoolean((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetByte(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetByte((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetChar(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetChar((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetDateTime(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetDateTime((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetDecimal(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetDecimal((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetDouble(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetDouble((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetFloat(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetFloat((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetGuid(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetGuid((System.String)null);
			// GetInt16, GetInt32 and GetInt64 differ only in the getter called, and each returned
			// value is discarded because no assignment precedes the call.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetInt16(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetInt16((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetInt32(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetInt32((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetInt64(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetInt64((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// GetName is called with ordinal 0 on a DbDataReader receiver and its list is empty,
			// so unlike the named getters no argument is tracked here.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetName(<param0>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbDataReader)null).GetName(0);
			transformerId = "Basic";
			programName = "FX";
			// GetSByte appears twice: the literal 0 picks the ordinal overload here and
			// (System.String)null picks the name overload in the next entry. Both entries list
			// [0].
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetSByte(<index>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetSByte(0);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetSByte(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetSByte((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// GetSchemaTable is bound on DbDataReader and takes no arguments, and its DataTable
			// result goes into mutatedObject.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetSchemaTable();

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbDataReader)null).GetSchemaTable();
			// GetString goes back to the no-assignment form used by the typed getters before
			// GetName.
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<thisObject>.GetString(<param0>);

			//-----MD: <artificial> ;
			((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetString((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// Both GetTimeSpan entries share the template text <param0>, and the literal 0 or the
			// null string chooses between the ordinal and name overloads.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetTimeSpan(<param0>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetTimeSpan(0);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetTimeSpan(<param0>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetTimeSpan((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// The GetUInt16, GetUInt32 and GetUInt64 entries come in pairs in the same order: the
			// ordinal overload first with 0, then the name overload with a null string, each
			// listing [0]. The unsigned results are boxed by the cast to System.Object.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt16(<index>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt16(0);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt16(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt16((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt32(<index>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt32(0);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt32(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt32((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt64(<index>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt64(0);
			transformerId = "Basic";
			programName = "FX";
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetUInt64(<name>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::MySql.Data.MySqlClient.MySqlDataReader)null).GetUInt64((System.String)null);
			transformerId = "Basic";
			programName = "FX";
			// GetValue(<ordinal>) is bound on DbDataReader with ordinal 0 and an empty list, the
			// same shape as the GetName entry above.
			input = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			//+++++MD: translation template=<mutatedObject>=<thisObject>.GetValue(<ordinal>);

			//-----MD: <artificial> ;
			mutatedObject = (System.Object)((global::System.Data.Common.DbDataReader)null).GetValue(0);
		}
	}
}
