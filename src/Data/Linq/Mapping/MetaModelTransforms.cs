/*
 * Pairs MetaModel members with JSON descriptors, setting the three strings before each property
 * read or call. objectTracker is true throughout, because every member is an instance member
 * reached on a MetaModel receiver. Only the two property reads keep their result in
 * lastReturnValue; the results of the lookup calls are discarded.
 */
using System;

namespace System.Data.Linq.Mapping
{
	public class MetaModelTransforms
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
            lastReturnValue = ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).DatabaseName;

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            lastReturnValue = ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).MappingSource;

			// GetFunction lists its MethodInfo at index 0, while GetMetaType and GetTable below
			// list nothing for their Type argument.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).GetFunction((System.Reflection.MethodInfo)default(System.Reflection.MethodInfo));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).GetFunctions();

			// The empty list comes from the descriptor, not the signature: this call still passes
			// one Type argument.
			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).GetMetaType((Type)default(Type));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).GetTable((Type)default(Type));

			lastMethodName = "Basic";
			lastLibrary = "FX";
			lastJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.MetaModel)default(System.Data.Linq.Mapping.MetaModel)).GetTables();

		}
	}
}
