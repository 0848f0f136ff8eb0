// Stand-in for Microsoft.ApplicationBlocks.Data.SqlHelper, which no registry here serves: the
// overloads that src/Microsoft/ApplicationBlocks/Data/SqlHelperSinks.cs names, each doing its
// plain work through System.Data.SqlClient.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;

namespace Microsoft.ApplicationBlocks.Data
{
    /// <summary>
    /// Runs commands on a connection, a transaction or a connection string. A stored-procedure
    /// name with values, or with a DataRow, fills the procedure's derived parameters.
    /// </summary>
    public static class SqlHelper
    {
        public static SqlCommand CreateCommand(SqlConnection connection, string spName, params string[] sourceColumns)
        {
            SqlCommand command = Derived(connection, null, spName);
            for (int i = 0; i < sourceColumns.Length; i++)
                command.Parameters[i].SourceColumn = sourceColumns[i];
            return command;
        }

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText) => ExecuteDataset(connection, commandType, commandText, null);
        public static DataSet ExecuteDataset(SqlConnection connection, string spName, params object[] parameterValues) => Dataset(Procedure(connection, null, spName, parameterValues));
        public static DataSet ExecuteDataset(SqlTransaction transaction, CommandType commandType, string commandText) => ExecuteDataset(transaction, commandType, commandText, null);
        public static DataSet ExecuteDataset(SqlTransaction transaction, string spName, params object[] parameterValues) => Dataset(Procedure(transaction.Connection, transaction, spName, parameterValues));
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText) => ExecuteDataset(connectionString, commandType, commandText, null);
        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues) => OnConnection(connectionString, connection => ExecuteDataset(connection, spName, parameterValues));
        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Dataset(Command(connection, null, commandType, commandText, commandParameters));
        public static DataSet ExecuteDataset(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Dataset(Command(transaction.Connection, transaction, commandType, commandText, commandParameters));
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => OnConnection(connectionString, connection => ExecuteDataset(connection, commandType, commandText, commandParameters));
        public static DataSet ExecuteDatasetTypedParams(SqlConnection connection, string spName, DataRow dataRow) => Dataset(Typed(connection, null, spName, dataRow));
        public static DataSet ExecuteDatasetTypedParams(SqlTransaction transaction, string spName, DataRow dataRow) => Dataset(Typed(transaction.Connection, transaction, spName, dataRow));
        public static DataSet ExecuteDatasetTypedParams(string connectionString, string spName, DataRow dataRow) => OnConnection(connectionString, connection => ExecuteDatasetTypedParams(connection, spName, dataRow));

        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText) => ExecuteNonQuery(connection, commandType, commandText, null);
        public static int ExecuteNonQuery(SqlConnection connection, string spName, params object[] parameterValues) => Procedure(connection, null, spName, parameterValues).ExecuteNonQuery();
        public static int ExecuteNonQuery(SqlTransaction transaction, CommandType commandType, string commandText) => ExecuteNonQuery(transaction, commandType, commandText, null);
        public static int ExecuteNonQuery(SqlTransaction transaction, string spName, params object[] parameterValues) => Procedure(transaction.Connection, transaction, spName, parameterValues).ExecuteNonQuery();
        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText) => ExecuteNonQuery(connectionString, commandType, commandText, null);
        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues) => OnConnection(connectionString, connection => ExecuteNonQuery(connection, spName, parameterValues));
        public static int ExecuteNonQuery(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(connection, null, commandType, commandText, commandParameters).ExecuteNonQuery();
        public static int ExecuteNonQuery(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(transaction.Connection, transaction, commandType, commandText, commandParameters).ExecuteNonQuery();
        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => OnConnection(connectionString, connection => ExecuteNonQuery(connection, commandType, commandText, commandParameters));
        public static int ExecuteNonQueryTypedParams(SqlConnection connection, string spName, DataRow dataRow) => Typed(connection, null, spName, dataRow).ExecuteNonQuery();
        public static int ExecuteNonQueryTypedParams(SqlTransaction transaction, string spName, DataRow dataRow) => Typed(transaction.Connection, transaction, spName, dataRow).ExecuteNonQuery();
        public static int ExecuteNonQueryTypedParams(string connectionString, string spName, DataRow dataRow) => OnConnection(connectionString, connection => ExecuteNonQueryTypedParams(connection, spName, dataRow));

        // The connection-string readers open their own connection and close it with the reader.
        public static SqlDataReader ExecuteReader(SqlConnection connection, CommandType commandType, string commandText) => ExecuteReader(connection, commandType, commandText, null);
        public static SqlDataReader ExecuteReader(SqlConnection connection, string spName, params object[] parameterValues) => Procedure(connection, null, spName, parameterValues).ExecuteReader();
        public static SqlDataReader ExecuteReader(SqlTransaction transaction, CommandType commandType, string commandText) => ExecuteReader(transaction, commandType, commandText, null);
        public static SqlDataReader ExecuteReader(SqlTransaction transaction, string spName, params object[] parameterValues) => Procedure(transaction.Connection, transaction, spName, parameterValues).ExecuteReader();
        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText) => ExecuteReader(connectionString, commandType, commandText, null);
        public static SqlDataReader ExecuteReader(string connectionString, string spName, params object[] parameterValues) => Procedure(Open(connectionString), null, spName, parameterValues).ExecuteReader(CommandBehavior.CloseConnection);
        public static SqlDataReader ExecuteReader(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(connection, null, commandType, commandText, commandParameters).ExecuteReader();
        public static SqlDataReader ExecuteReader(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(transaction.Connection, transaction, commandType, commandText, commandParameters).ExecuteReader();
        public static SqlDataReader ExecuteReader(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(Open(connectionString), null, commandType, commandText, commandParameters).ExecuteReader(CommandBehavior.CloseConnection);
        public static SqlDataReader ExecuteReaderTypedParams(SqlConnection connection, string spName, DataRow dataRow) => Typed(connection, null, spName, dataRow).ExecuteReader();
        public static SqlDataReader ExecuteReaderTypedParams(SqlTransaction transaction, string spName, DataRow dataRow) => Typed(transaction.Connection, transaction, spName, dataRow).ExecuteReader();
        public static SqlDataReader ExecuteReaderTypedParams(string connectionString, string spName, DataRow dataRow) => Typed(Open(connectionString), null, spName, dataRow).ExecuteReader(CommandBehavior.CloseConnection);

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText) => ExecuteScalar(connection, commandType, commandText, null);
        public static object ExecuteScalar(SqlConnection connection, string spName, params object[] parameterValues) => Procedure(connection, null, spName, parameterValues).ExecuteScalar();
        public static object ExecuteScalar(SqlTransaction transaction, CommandType commandType, string commandText) => ExecuteScalar(transaction, commandType, commandText, null);
        public static object ExecuteScalar(SqlTransaction transaction, string spName, params object[] parameterValues) => Procedure(transaction.Connection, transaction, spName, parameterValues).ExecuteScalar();
        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText) => ExecuteScalar(connectionString, commandType, commandText, null);
        public static object ExecuteScalar(string connectionString, string spName, params object[] parameterValues) => OnConnection(connectionString, connection => ExecuteScalar(connection, spName, parameterValues));
        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(connection, null, commandType, commandText, commandParameters).ExecuteScalar();
        public static object ExecuteScalar(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(transaction.Connection, transaction, commandType, commandText, commandParameters).ExecuteScalar();
        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => OnConnection(connectionString, connection => ExecuteScalar(connection, commandType, commandText, commandParameters));
        public static object ExecuteScalarTypedParams(SqlConnection connection, string spName, DataRow dataRow) => Typed(connection, null, spName, dataRow).ExecuteScalar();
        public static object ExecuteScalarTypedParams(SqlTransaction transaction, string spName, DataRow dataRow) => Typed(transaction.Connection, transaction, spName, dataRow).ExecuteScalar();
        public static object ExecuteScalarTypedParams(string connectionString, string spName, DataRow dataRow) => OnConnection(connectionString, connection => ExecuteScalarTypedParams(connection, spName, dataRow));

        public static XmlReader ExecuteXmlReader(SqlConnection connection, CommandType commandType, string commandText) => ExecuteXmlReader(connection, commandType, commandText, null);
        public static XmlReader ExecuteXmlReader(SqlConnection connection, string spName, params object[] parameterValues) => Procedure(connection, null, spName, parameterValues).ExecuteXmlReader();
        public static XmlReader ExecuteXmlReader(SqlTransaction transaction, CommandType commandType, string commandText) => ExecuteXmlReader(transaction, commandType, commandText, null);
        public static XmlReader ExecuteXmlReader(SqlTransaction transaction, string spName, params object[] parameterValues) => Procedure(transaction.Connection, transaction, spName, parameterValues).ExecuteXmlReader();
        public static XmlReader ExecuteXmlReader(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(connection, null, commandType, commandText, commandParameters).ExecuteXmlReader();
        public static XmlReader ExecuteXmlReader(SqlTransaction transaction, CommandType commandType, string commandText, params SqlParameter[] commandParameters) => Command(transaction.Connection, transaction, commandType, commandText, commandParameters).ExecuteXmlReader();
        public static XmlReader ExecuteXmlReaderTypedParams(SqlConnection connection, string spName, DataRow dataRow) => Typed(connection, null, spName, dataRow).ExecuteXmlReader();
        public static XmlReader ExecuteXmlReaderTypedParams(SqlTransaction transaction, string spName, DataRow dataRow) => Typed(transaction.Connection, transaction, spName, dataRow).ExecuteXmlReader();

        public static void FillDataset(SqlConnection connection, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames) => FillDataset(connection, commandType, commandText, dataSet, tableNames, null);
        public static void FillDataset(SqlConnection connection, string spName, DataSet dataSet, string[] tableNames, params object[] parameterValues) => Fill(Procedure(connection, null, spName, parameterValues), dataSet, tableNames);
        public static void FillDataset(SqlTransaction transaction, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames) => FillDataset(transaction, commandType, commandText, dataSet, tableNames, null);
        public static void FillDataset(SqlTransaction transaction, string spName, DataSet dataSet, string[] tableNames, params object[] parameterValues) => Fill(Procedure(transaction.Connection, transaction, spName, parameterValues), dataSet, tableNames);
        public static void FillDataset(string connectionString, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames) => FillDataset(connectionString, commandType, commandText, dataSet, tableNames, null);
        public static void FillDataset(string connectionString, string spName, DataSet dataSet, string[] tableNames, params object[] parameterValues) => OnConnection(connectionString, connection => Fill(Procedure(connection, null, spName, parameterValues), dataSet, tableNames));
        public static void FillDataset(SqlConnection connection, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames, params SqlParameter[] commandParameters) => Fill(Command(connection, null, commandType, commandText, commandParameters), dataSet, tableNames);
        public static void FillDataset(SqlTransaction transaction, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames, params SqlParameter[] commandParameters) => Fill(Command(transaction.Connection, transaction, commandType, commandText, commandParameters), dataSet, tableNames);
        public static void FillDataset(string connectionString, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames, params SqlParameter[] commandParameters) => OnConnection(connectionString, connection => Fill(Command(connection, null, commandType, commandText, commandParameters), dataSet, tableNames));

        public static void UpdateDataset(SqlCommand insertCommand, SqlCommand deleteCommand, SqlCommand updateCommand, DataSet dataSet, string tableName)
        {
            // The commands and table name go to the adapter unchecked here; the real SqlHelper
            // throws ArgumentNullException for a null command or a null or empty table name.
            using (SqlDataAdapter adapter = new SqlDataAdapter { InsertCommand = insertCommand, DeleteCommand = deleteCommand, UpdateCommand = updateCommand })
                adapter.Update(dataSet, tableName);
        }

        private static SqlConnection Open(string connectionString)
        {
            SqlConnection connection = new SqlConnection(connectionString);
            connection.Open();
            return connection;
        }

        private static T OnConnection<T>(string connectionString, Func<SqlConnection, T> work)
        {
            using (SqlConnection connection = Open(connectionString))
                return work(connection);
        }

        /// <summary>
        /// Here a closed connection stays closed, so executing on it throws, and only adapter fills
        /// open it themselves; the real helper opens it and closes it afterwards. The real helper
        /// also sets null input values to DBNull.Value and clears the command's parameters after
        /// running it, so one SqlParameter array can be passed again; here they stay attached to
        /// the command, and passing them to a second call throws ArgumentException.
        /// </summary>
        private static SqlCommand Command(SqlConnection connection, SqlTransaction transaction, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            SqlCommand command = new SqlCommand(commandText, connection, transaction) { CommandType = commandType };
            if (commandParameters != null)
                command.Parameters.AddRange(commandParameters);
            return command;
        }

        // The procedure's own parameters, as the server describes them, without its return value.
        private static SqlCommand Derived(SqlConnection connection, SqlTransaction transaction, string spName)
        {
            SqlCommand command = Command(connection, transaction, CommandType.StoredProcedure, spName, null);
            // The server is asked for the parameters on every call here; the real helper caches
            // each procedure's derived parameters per connection string and hands out clones.
            SqlCommandBuilder.DeriveParameters(command);
            for (int i = command.Parameters.Count - 1; i >= 0; i--)
                if (command.Parameters[i].Direction == ParameterDirection.ReturnValue)
                    command.Parameters.RemoveAt(i);
            return command;
        }

        private static SqlCommand Procedure(SqlConnection connection, SqlTransaction transaction, string spName, object[] parameterValues)
        {
            SqlCommand command = Derived(connection, transaction, spName);
            // There is no count check here: fewer values leave the remaining parameters unset and
            // more fail on the missing index. The real helper throws ArgumentException when the
            // counts differ, and with no values, or null, it runs the procedure without deriving
            // parameters.
            for (int i = 0; i < parameterValues.Length; i++)
                command.Parameters[i].Value = parameterValues[i] ?? DBNull.Value;
            return command;
        }

        private static SqlCommand Typed(SqlConnection connection, SqlTransaction transaction, string spName, DataRow dataRow)
        {
            SqlCommand command = Derived(connection, transaction, spName);
            // Each parameter takes the column named after it without its leading @ signs, and a
            // column the row lacks throws ArgumentException from the DataRow indexer. The real
            // helper skips such parameters, and with a null or empty row it runs the procedure
            // without parameters.
            foreach (SqlParameter parameter in command.Parameters)
                parameter.Value = dataRow[parameter.ParameterName.TrimStart('@')];
            return command;
        }

        private static DataSet Dataset(SqlCommand command) => Fill(command, new DataSet(), new string[0]);

        // The adapter names its result tables Table, Table1, Table2 ...; they take the given names in order.
        private static DataSet Fill(SqlCommand command, DataSet dataSet, string[] tableNames)
        {
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
            {
                // A null tableNames throws NullReferenceException here; the real helper accepts
                // it, keeps the adapter's default table names, and throws ArgumentException for a
                // null or empty name in the array.
                for (int i = 0; i < tableNames.Length; i++)
                    adapter.TableMappings.Add(i == 0 ? "Table" : "Table" + i, tableNames[i]);
                adapter.Fill(dataSet);
            }
            return dataSet;
        }
    }
}
