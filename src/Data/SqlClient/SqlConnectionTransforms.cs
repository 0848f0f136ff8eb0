/*
 * Pairs SqlConnection members with JSON descriptors, placing each descriptor just before its
 * statement. The constructor block is the only one with objectTracker false, since there is no
 * receiver yet, and it lists its connection string at index 0. ConnectionString, Database and
 * DataSource are read through the DbConnection base type that declares them. The ConnectionString
 * setter lists the assigned string at index 0.
 */
using System;

namespace System.Data.SqlClient
{
	public class SqlConnectionTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SqlConnection((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getters store their result in lastReturnValue; the three calls further down discard
            // theirs.
            lastReturnValue = ((System.Data.Common.DbConnection)default(System.Data.Common.DbConnection)).ConnectionString;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbConnection)default(System.Data.Common.DbConnection)).ConnectionString = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Common.DbConnection)default(System.Data.Common.DbConnection)).Database;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Common.DbConnection)default(System.Data.Common.DbConnection)).DataSource;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlClient.SqlConnection)default(System.Data.SqlClient.SqlConnection)).BeginTransaction();

			// The IsolationLevel argument is not listed, so this overload carries the same empty
			// list as the parameterless BeginTransaction above.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlClient.SqlConnection)default(System.Data.SqlClient.SqlConnection)).BeginTransaction(IsolationLevel.Unspecified);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlClient.SqlConnection)default(System.Data.SqlClient.SqlConnection)).CreateCommand();

		}
	}
}
