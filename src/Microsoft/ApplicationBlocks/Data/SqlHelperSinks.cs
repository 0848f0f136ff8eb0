/*
 * Lists SqlHelper overloads as entries with the objectTracker local set to "SQL", one block per
 * overload: three string assignments, then a call on typed nulls whose casts only select the
 * overload. The locals are overwritten in every block and no call result is kept, so an entry is
 * tied to its call only by sitting directly above it. Every JSON string has a null color,
 * objectTracker false, and a parameterTrackers array of zero-based positions in that call's
 * argument list. The overloads form families by method, most taken with a connection, a
 * transaction or a connection string first.
 */
using System.Data.SqlClient;
using System.Data;

using VELNOVEX.Symbolic;

namespace Microsoft.ApplicationBlocks.Data
{
    public class SqlHelperSinks
    {
        /// <summary>
        /// Adding an overload means adding a block of three assignments directly above its call,
        /// with indices counted from zero over that call's own arguments.
        /// </summary>
        public void sink()
        {
            string color;
            string objectTracker;
            string parameterTrackers;

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // CreateCommand takes a connection, a string and a string array; [1,2] marks the
            // string at index 1 and the array at index 2, not the connection.
            SqlHelper.CreateCommand((SqlConnection)null, (string)null, (string[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // With a CommandType argument the command text is third, so [2] marks index 2; the
            // connection at 0 and CommandType.Text at 1 stay unmarked.
            SqlHelper.ExecuteDataset((SqlConnection)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // Without a CommandType the second argument is a string and the third an object array
            // of values, so [1,2] marks both.
            SqlHelper.ExecuteDataset((SqlConnection)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // Swapping the connection for a transaction keeps the text at index 2, so the list is
            // unchanged.
            SqlHelper.ExecuteDataset((SqlTransaction)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // Transaction form of the string-plus-values overload; the indices match the
            // connection form at [1,2].
            SqlHelper.ExecuteDataset((SqlTransaction)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // The connection string at index 0 is not listed in this three-argument form; only the
            // text at index 2 is.
            SqlHelper.ExecuteDataset((string)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // Connection-string form of the string-plus-values overload, again [1,2].
            SqlHelper.ExecuteDataset((string)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // A trailing SqlParameter array extends the list to [2,3]: text at index 2, parameters
            // at index 3.
            SqlHelper.ExecuteDataset((SqlConnection)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteDataset((SqlTransaction)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // With a connection string first this four-argument form still lists [2,3]; index 0 is
            // left out.
            SqlHelper.ExecuteDataset((string)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // TypedParams overloads take a DataRow instead of a value array; [1] marks only the
            // string at index 1, not the row at index 2.
            SqlHelper.ExecuteDatasetTypedParams((SqlConnection)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // Transaction form of ExecuteDatasetTypedParams, also [1] only.
            SqlHelper.ExecuteDatasetTypedParams((SqlTransaction)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // For the connection-string form the list is [0,1], marking the connection string at
            // index 0 along with the string at index 1.
            SqlHelper.ExecuteDatasetTypedParams((string)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // ExecuteNonQuery starts with the same layout as ExecuteDataset: [2] for text only,
            // [1,2] for string plus values, [2,3] with a parameter array, with one exception
            // further down.
            SqlHelper.ExecuteNonQuery((SqlConnection)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // String-plus-values form of ExecuteNonQuery: [1,2], the string at index 1 and the
            // object array at index 2.
            SqlHelper.ExecuteNonQuery((SqlConnection)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            SqlHelper.ExecuteNonQuery((SqlTransaction)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // As with ExecuteDataset, the transaction variants carry the same indices as the
            // connection variants.
            SqlHelper.ExecuteNonQuery((SqlTransaction)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            SqlHelper.ExecuteNonQuery((string)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteNonQuery((string)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // With a connection first, the parameter-array form lists [2,3] and leaves the
            // connection unmarked.
            SqlHelper.ExecuteNonQuery((SqlConnection)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteNonQuery((SqlTransaction)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2,3]}";
            // Here [0,2,3] marks the connection string at index 0 as well as the text and
            // parameters; it is the only four-argument overload in this method that lists index 0.
            SqlHelper.ExecuteNonQuery((string)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteNonQueryTypedParams((SqlConnection)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteNonQueryTypedParams((SqlTransaction)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // This connection-string TypedParams entry lists [1], while the matching
            // ExecuteDatasetTypedParams entry lists [0,1].
            SqlHelper.ExecuteNonQueryTypedParams((string)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // ExecuteReader uses the text-only [2] and parameter-array [2,3] layout too; its
            // string-plus-values entries differ once, noted below.
            SqlHelper.ExecuteReader((SqlConnection)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteReader((SqlConnection)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // Transaction text-only form; as throughout, index 2 is the text and the transaction
            // at 0 is not marked.
            SqlHelper.ExecuteReader((SqlTransaction)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteReader((SqlTransaction)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            SqlHelper.ExecuteReader((string)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // This connection-string, string-plus-values form lists only [1], leaving the object
            // array at index 2 unmarked, where the matching ExecuteDataset, ExecuteNonQuery and
            // ExecuteScalar entries list [1,2].
            SqlHelper.ExecuteReader((string)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // Parameter-array forms of ExecuteReader list [2,3] for all three kinds of first
            // argument.
            SqlHelper.ExecuteReader((SqlConnection)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteReader((SqlTransaction)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteReader((string)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // All three ExecuteReaderTypedParams entries list [1], the string, whatever the type
            // of the first argument.
            SqlHelper.ExecuteReaderTypedParams((SqlConnection)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteReaderTypedParams((SqlTransaction)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteReaderTypedParams((string)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // The ExecuteScalar overloads mirror the ExecuteDataset ones above entry for entry,
            // including [1,2] for the connection-string, string-plus-values form.
            SqlHelper.ExecuteScalar((SqlConnection)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteScalar((SqlConnection)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // Transaction text-only form of ExecuteScalar, [2] like its connection counterpart.
            SqlHelper.ExecuteScalar((SqlTransaction)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteScalar((SqlTransaction)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // Connection-string text-only form; index 0 is again unlisted.
            SqlHelper.ExecuteScalar((string)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteScalar((string)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // The scalar parameter-array forms, like the others, keep the text at 2 and parameters
            // at 3.
            SqlHelper.ExecuteScalar((SqlConnection)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteScalar((SqlTransaction)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteScalar((string)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // ExecuteScalarTypedParams lists [1] for connection, transaction and connection-string
            // forms alike.
            SqlHelper.ExecuteScalarTypedParams((SqlConnection)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteScalarTypedParams((SqlTransaction)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteScalarTypedParams((string)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // ExecuteXmlReader appears only with a connection or a transaction first; no
            // connection-string entry exists in its group.
            SqlHelper.ExecuteXmlReader((SqlConnection)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            // String-plus-values form of ExecuteXmlReader with a connection, [1,2].
            SqlHelper.ExecuteXmlReader((SqlConnection)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            SqlHelper.ExecuteXmlReader((SqlTransaction)null, CommandType.Text, (string)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            SqlHelper.ExecuteXmlReader((SqlTransaction)null, (string)null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            // Same [2,3] layout for the parameter-array forms; only two entries, connection and
            // transaction.
            SqlHelper.ExecuteXmlReader((SqlConnection)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,3]}";
            SqlHelper.ExecuteXmlReader((SqlTransaction)null, CommandType.Text, (string)null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // The two ExecuteXmlReaderTypedParams entries list [1], the string, and leave the
            // DataRow unmarked.
            SqlHelper.ExecuteXmlReaderTypedParams((SqlConnection)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            SqlHelper.ExecuteXmlReaderTypedParams((SqlTransaction)null, (string)null, (DataRow)null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // FillDataset puts a DataSet at index 3 and a string array at index 4 after the text;
            // [2] marks the text only.
            SqlHelper.FillDataset((SqlConnection)null, CommandType.Text, (string)null, (DataSet)null, (string[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,4]}";
            // In the string-plus-values form the order is string, DataSet, string array, object
            // array, so [1,4] marks the string at index 1 and the object array at index 4.
            SqlHelper.FillDataset((SqlConnection)null, (string)null, (DataSet)null, (string[])null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            // The transaction form keeps the same positions, so the list stays [2].
            SqlHelper.FillDataset((SqlTransaction)null, CommandType.Text, (string)null, (DataSet)null, (string[])null);
            color = "Basic";

            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,4]}";
            SqlHelper.FillDataset((SqlTransaction)null, (string)null, (DataSet)null, (string[])null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2]}";
            SqlHelper.FillDataset((string)null, CommandType.Text, (string)null, (DataSet)null, (string[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,4]}";
            // The connection-string variant also lists [1,4]; index 0 is not marked.
            SqlHelper.FillDataset((string)null, (string)null, (DataSet)null, (string[])null, (object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,5]}";
            // With six arguments the SqlParameter array sits at index 5, so [2,5] marks text and
            // parameters, with the DataSet and string array between them unmarked.
            SqlHelper.FillDataset((SqlConnection)null, CommandType.Text, (string)null, (DataSet)null, (string[])null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,5]}";
            // Transaction six-argument form, same [2,5].
            SqlHelper.FillDataset((SqlTransaction)null, CommandType.Text, (string)null, (DataSet)null, (string[])null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[2,5]}";
            // The connection-string six-argument form also lists [2,5], leaving index 0 out.
            SqlHelper.FillDataset((string)null, CommandType.Text, (string)null, (DataSet)null, (string[])null, (SqlParameter[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[4]}";
            // UpdateDataset takes three SqlCommand objects, a DataSet and a final string; [4]
            // marks only that string.
            SqlHelper.UpdateDataset((SqlCommand)null, (SqlCommand)null, (SqlCommand)null, (DataSet)null, (string)null);
        }
    }
}
