using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace System.Data.SqlClient {
    /// <summary>
    /// The constructors track their first argument, the connection string or connection, and the
    /// DestinationTableName getter follows the receiver.
    /// </summary>
    public class SqlBulkCopyTransforms {
        public void transform() {
            // transform for DestinationTable

            // public SqlBulkCopy(string connectionString) : this((connectionString == null ? (SqlConnection)null : new SqlConnection(connectionString)), SqlBulkCopyOptions.Default, (SqlTransaction)null, true) {
            string project = "Basic";
            // The quoted chained constructor turns a null connectionString into a null
            // SqlConnection instead of constructing one.
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SqlBulkCopy((string) null);

            // public SqlBulkCopy(SqlConnection connection) : this(connection, SqlBulkCopyOptions.Default, (SqlTransaction)null, false) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SqlBulkCopy((SqlConnection) null);

            // public SqlBulkCopy(string connectionString, SqlBulkCopyOptions copyOptions) : this((connectionString == null ? (SqlConnection)null : new SqlConnection(connectionString)), copyOptions, (SqlTransaction)null, true) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The copyOptions argument is not tracked, only the connection string.
            new SqlBulkCopy(null, SqlBulkCopyOptions.Default);

            // public SqlBulkCopy(SqlConnection connection, SqlBulkCopyOptions copyOptions, SqlTransaction externalTransaction) : this(connection, copyOptions, externalTransaction, false) {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A null third argument still fills the SqlTransaction slot, while only the connection
            // at index 0 is tracked.
            new SqlBulkCopy(null, SqlBulkCopyOptions.Default, null);

            // public string DestinationTableName {
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            object actual = ((SqlBulkCopy) null).DestinationTableName;
        }
    }
}
