/*
 * Lists SQL-facing members of the Enterprise Library Database class under SystemName SQL. The list
 * holds AddInParameter and then six overloads each of ExecuteDataSet, ExecuteNonQuery,
 * ExecuteReader and ExecuteScalar, always in the same order. No value local is declared here
 * because no result is kept. Within each group, the parameterTrackers list names the argument that
 * carries the command, the command text or the parameter array. The six index lists repeat
 * identically across the four Execute methods.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public class DatabaseSinks
	{
		public void sink()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;

			Color = "Basic";
			SystemName = "SQL";
			// This is the only entry in the method with color 1. Index 3 is the object value of
			// the parameter; the command, the name and the fixed DbType.Object at 0 to 2 are not
			// listed.
			Json = "{\"color\":1,\"objectTracker\":false,\"parameterTrackers\":[3]}";
			((Database)null).AddInParameter((System.Data.Common.DbCommand)null, (string)null, System.Data.DbType.Object, (object)null);

			Color = "Basic";
			SystemName = "SQL";
			// The first shape takes a ready DbCommand, so its single argument at index 0 is
			// listed.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Database)null).ExecuteDataSet((System.Data.Common.DbCommand)null);

			Color = "Basic";
			SystemName = "SQL";
			// With CommandType.Text first, the command text string sits at index 1.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((Database)null).ExecuteDataSet(System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			// Both the command and the transaction are listed as [0,1].
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((Database)null).ExecuteDataSet((System.Data.Common.DbCommand)null, (System.Data.Common.DbTransaction)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			// The one-element array is passed as object[], so it binds as the params array itself.
			// Index 1 is that array, not the stored-procedure name at 0.
			object[] parameters = new object[1];
			((Database)null).ExecuteDataSet((string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			// The transaction is at 0 and the command text at 2; the CommandType at 1 is skipped.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			((Database)null).ExecuteDataSet((System.Data.Common.DbTransaction)null, System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			// A fresh array is created for each parameter-array entry. Index 2 is the array and
			// index 0 the transaction, while the procedure name at 1 is not listed.
			parameters = new object[1];
			((Database)null).ExecuteDataSet((System.Data.Common.DbTransaction)null, (string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			// ExecuteNonQuery repeats the six ExecuteDataSet shapes with the same index lists:
			// [0], [1], [0,1], [1], [0,2], [0,2].
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Database)null).ExecuteNonQuery((System.Data.Common.DbCommand)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((Database)null).ExecuteNonQuery(System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((Database)null).ExecuteNonQuery((System.Data.Common.DbCommand)null, (System.Data.Common.DbTransaction)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			parameters = new object[1];
			((Database)null).ExecuteNonQuery((string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			((Database)null).ExecuteNonQuery((System.Data.Common.DbTransaction)null, System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			parameters = new object[1];
			((Database)null).ExecuteNonQuery((System.Data.Common.DbTransaction)null, (string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			// ExecuteReader follows the same six shapes and indices.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Database)null).ExecuteReader((System.Data.Common.DbCommand)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((Database)null).ExecuteReader(System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((Database)null).ExecuteReader((System.Data.Common.DbCommand)null, (System.Data.Common.DbTransaction)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			parameters = new object[1];
			((Database)null).ExecuteReader((string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			((Database)null).ExecuteReader((System.Data.Common.DbTransaction)null, System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			parameters = new object[1];
			((Database)null).ExecuteReader((System.Data.Common.DbTransaction)null, (string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			// ExecuteScalar follows the same six shapes and indices.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((Database)null).ExecuteScalar((System.Data.Common.DbCommand)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			((Database)null).ExecuteScalar(System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
			((Database)null).ExecuteScalar((System.Data.Common.DbCommand)null, (System.Data.Common.DbTransaction)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
			parameters = new object[1];
			((Database)null).ExecuteScalar((string)null, parameters);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			((Database)null).ExecuteScalar((System.Data.Common.DbTransaction)null, System.Data.CommandType.Text, (string)null);

			Color = "Basic";
			SystemName = "SQL";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}";
			parameters = new object[1];
			((Database)null).ExecuteScalar((System.Data.Common.DbTransaction)null, (string)null, parameters);
		}
	}
}
