// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data.Database, which no registry here
// serves: the members that src/Microsoft/Practices/EnterpriseLibrary/Data names, each doing its
// plain work through the provider factory.
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// A database reached by a connection string through a provider factory. Commands without a
    /// transaction run on a connection of their own; those with one run on the transaction's.
    /// </summary>
    public abstract class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory dbProviderFactory;

        /// <summary>
        /// Here a null or empty connection string and a null factory are stored as given; the
        /// Enterprise Library constructor throws ArgumentException and ArgumentNullException for
        /// them.
        /// </summary>
        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            this.connectionString = connectionString;
            this.dbProviderFactory = dbProviderFactory;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DbParameter parameter = AddParameter(command, value);
            parameter.ParameterName = name;
            parameter.DbType = dbType;
        }

        public object GetParameterValue(DbCommand command, string name) => command.Parameters[name].Value;

        public DbCommand GetSqlStringCommand(string query) => Command(CommandType.Text, query);

        public DbCommand GetStoredProcCommand(string storedProcedureName) => Command(CommandType.StoredProcedure, storedProcedureName);

        // The values fill the procedure's parameters by position.
        public DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
        {
            // Here each value becomes an unnamed parameter with no lookup; the Enterprise Library
            // method discovers the procedure's parameters from the database, assigns the values to
            // them in order and throws InvalidOperationException when the counts differ.
            DbCommand command = GetStoredProcCommand(storedProcedureName);
            foreach (object value in parameterValues)
                AddParameter(command, value);
            return command;
        }

        public DataSet ExecuteDataSet(DbCommand command) => OnConnection(command, Fill);
        public DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction) => Fill(InTransaction(command, transaction));
        public DataSet ExecuteDataSet(CommandType commandType, string commandText) => ExecuteDataSet(Command(commandType, commandText));
        public DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteDataSet(Command(commandType, commandText), transaction);
        public DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues) => ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues));
        public DataSet ExecuteDataSet(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        public int ExecuteNonQuery(DbCommand command) => OnConnection(command, c => c.ExecuteNonQuery());
        public int ExecuteNonQuery(DbCommand command, DbTransaction transaction) => InTransaction(command, transaction).ExecuteNonQuery();
        public int ExecuteNonQuery(CommandType commandType, string commandText) => ExecuteNonQuery(Command(commandType, commandText));
        public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteNonQuery(Command(commandType, commandText), transaction);
        public int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues) => ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues));
        public int ExecuteNonQuery(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        // A reader keeps its connection open until it is closed itself.
        public IDataReader ExecuteReader(DbCommand command)
        {
            command.Connection = Open();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }
        public IDataReader ExecuteReader(DbCommand command, DbTransaction transaction) => InTransaction(command, transaction).ExecuteReader();
        public IDataReader ExecuteReader(CommandType commandType, string commandText) => ExecuteReader(Command(commandType, commandText));
        public IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteReader(Command(commandType, commandText), transaction);
        public IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues) => ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues));
        public IDataReader ExecuteReader(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        public object ExecuteScalar(DbCommand command) => OnConnection(command, c => c.ExecuteScalar());
        public object ExecuteScalar(DbCommand command, DbTransaction transaction) => InTransaction(command, transaction).ExecuteScalar();
        public object ExecuteScalar(CommandType commandType, string commandText) => ExecuteScalar(Command(commandType, commandText));
        public object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteScalar(Command(commandType, commandText), transaction);
        public object ExecuteScalar(string storedProcedureName, params object[] parameterValues) => ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues));
        public object ExecuteScalar(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        private DbCommand Command(CommandType commandType, string commandText)
        {
            DbCommand command = dbProviderFactory.CreateCommand();
            command.CommandType = commandType;
            command.CommandText = commandText;
            return command;
        }

        private DbParameter AddParameter(DbCommand command, object value)
        {
            DbParameter parameter = dbProviderFactory.CreateParameter();
            parameter.Value = value ?? System.DBNull.Value;
            command.Parameters.Add(parameter);
            return parameter;
        }

        private DbConnection Open()
        {
            DbConnection connection = dbProviderFactory.CreateConnection();
            connection.ConnectionString = connectionString;
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Every call opens a fresh connection here; the Enterprise Library class instead uses the
        /// connection tied to an ambient System.Transactions transaction when one is active.
        /// </summary>
        private T OnConnection<T>(DbCommand command, System.Func<DbCommand, T> work)
        {
            using (command.Connection = Open())
                return work(command);
        }

        private static DbCommand InTransaction(DbCommand command, DbTransaction transaction)
        {
            command.Connection = transaction.Connection;
            command.Transaction = transaction;
            return command;
        }

        private DataSet Fill(DbCommand command)
        {
            DataSet dataSet = new DataSet();
            using (DbDataAdapter adapter = dbProviderFactory.CreateDataAdapter())
            {
                adapter.SelectCommand = command;
                adapter.Fill(dataSet);
            }
            return dataSet;
        }
    }
}
