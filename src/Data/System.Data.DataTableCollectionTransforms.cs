/*
 * Lists DataTableCollection members that get, add and enumerate tables, each call following the
 * three descriptive strings. Every block has objectTracker true, and parameterTrackers holds 0
 * only in the blocks where a name argument is passed.
 */
namespace System.Data
{
    using System;
    using System.Collections.Generic;
    
    public class DataTableCollectionTransforms
    {
        
        // Indexer
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            object o3 = null;
            // Indexer
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // this[int] fetches a table by position; o3 is reused by the next two indexer reads.
            o3 = ((System.Data.DataTableCollection)(null))[0];
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // A null cannot become an int, so this binds to the name lookup this[string].
            o3 = ((System.Data.DataTableCollection)(null))[null];
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // The two-string indexer looks up a table by name and namespace.
            o3 = ((System.Data.DataTableCollection)(null))[null, null];
            // Add
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataTableCollection)(null)).Add();

            // The (string) cast is needed because Add also has a one-argument overload that takes
            // a DataTable. The parameterless Add() above creates a table with a default name.
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTableCollection)(null)).Add((string)(null));
            
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataTableCollection)(null)).Add(null, null);
            
            // GetEnumerator
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // GetEnumerator is called through InternalDataCollectionBase, the base type that
            // declares it.
            System.Collections.IEnumerator o5 = ((System.Data.InternalDataCollectionBase)(null)).GetEnumerator();
        }
    }
}
