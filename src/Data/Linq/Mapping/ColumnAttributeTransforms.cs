/*
 * Pairs each get and set of four ColumnAttribute properties with a JSON descriptor placed just
 * before it. Each getter stores its value in lastReturnValue and lists no parameter, while each
 * setter lists index 0, because the assigned string is that setter's only argument. Name and
 * Storage are reached through the DataAttribute base type, which declares them, so in those blocks
 * the cast names DataAttribute rather than ColumnAttribute. objectTracker is true in every block.
 */
using System;

namespace System.Data.Linq.Mapping
{
	public class ColumnAttributeTransforms
	{
		public void transform()
		{
			string lastMethodName = null;
			string lastLibrary = null;
			string lastJSON = null;
			object lastReturnValue = null;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Linq.Mapping.ColumnAttribute)default(System.Data.Linq.Mapping.ColumnAttribute)).DbType;

			// The [0] here is the value on the right of the assignment, which the setter receives
			// as its single argument; the DbType getter above lists nothing.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.ColumnAttribute)default(System.Data.Linq.Mapping.ColumnAttribute)).DbType = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Linq.Mapping.ColumnAttribute)default(System.Data.Linq.Mapping.ColumnAttribute)).Expression;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.ColumnAttribute)default(System.Data.Linq.Mapping.ColumnAttribute)).Expression = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Linq.Mapping.DataAttribute)default(System.Data.Linq.Mapping.DataAttribute)).Name;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.DataAttribute)default(System.Data.Linq.Mapping.DataAttribute)).Name = (String)default(String);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Linq.Mapping.DataAttribute)default(System.Data.Linq.Mapping.DataAttribute)).Storage;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.DataAttribute)default(System.Data.Linq.Mapping.DataAttribute)).Storage = (String)default(String);

		}
	}
}
