/*
 * Pairs members of DataColumnMappingCollection with JSON descriptors, one block per indexer,
 * instance method or static helper, and each block resets the three string locals right before its
 * statement. objectTracker is true in every block, including the two static helpers that take the
 * collection as their first argument. parameterTrackers holds the zero-based indexes of the
 * arguments listed for tracking. Receivers and arguments are default values cast to the parameter
 * types, and those casts decide which overload or indexer each line binds to: for example,
 * (Object)default(Object) binds Add to its single-object overload rather than to Add(string,
 * string).
 */
using System;

namespace System.Data.Common
{
	public class DataColumnMappingCollectionTransforms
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
            // The integer indexer gets an empty list because the literal 0 position is not one of
            // the listed arguments, whereas the string indexer below lists index 0.
            lastReturnValue = ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection))[0];

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            lastReturnValue = ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection))[(String)default(String)];

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection)).Add((Object)default(Object));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection)).Add((String)default(String), (String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection)).GetByDataSetColumn((String)default(String));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            DataColumnMappingCollection.GetColumnMappingBySchemaAction((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection), (String)default(String), MissingMappingAction.Ignore);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,3]}";
            // Indexes 0, 1 and 3 pick out the collection, the column name and the DataTable from
            // the six arguments; the Type at index 2 and both enum actions at indexes 4 and 5 are
            // left out.
            DataColumnMappingCollection.GetDataColumn((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection), (String)default(String), (Type)default(Type), (DataTable)default(DataTable), MissingMappingAction.Ignore, MissingSchemaAction.Ignore);

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DataColumnMappingCollection)default(System.Data.Common.DataColumnMappingCollection)).GetEnumerator();

		}
	}
}
