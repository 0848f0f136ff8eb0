/*
 * Lists the LINQ-style operators of EnumerableRowCollectionExtensions (Cast, OrderBy,
 * OrderByDescending, Select, ThenBy and Where) as static calls with null arguments. Each block
 * sets the three descriptive strings first. Every block carries objectTracker false and
 * parameterTrackers [0]. Each result goes to its own local, typed as that operator's return type.
 */
namespace System.Data
{
    using System;
    using System.Linq;
    
    public class EnumerableRowCollectionExtensionsTransforms
    {
        
        // Cast<TResult>
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // Cast<TResult>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The type arguments are written out because null arguments give the compiler nothing
            // to infer them from. Cast takes only the result type.
            System.Data.EnumerableRowCollection<object> o3 = System.Data.EnumerableRowCollectionExtensions.Cast<object>(null);
            // OrderBy<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // OrderBy<object,object> gives both the row type and the key type. This overload takes
            // a source and a key selector and returns an OrderedEnumerableRowCollection.
            System.Data.OrderedEnumerableRowCollection<object> o4 = System.Data.EnumerableRowCollectionExtensions.OrderBy<object, object>(null, null);
            // OrderBy<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The three-argument overload adds a comparer for the keys, passed here as null.
            System.Data.OrderedEnumerableRowCollection<object> o5 = System.Data.EnumerableRowCollectionExtensions.OrderBy<object, object>(null, null, null);
            // OrderByDescending<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // OrderByDescending mirrors OrderBy with the sort order reversed, again in a
            // two-argument and a three-argument form.
            System.Data.OrderedEnumerableRowCollection<object> o6 = System.Data.EnumerableRowCollectionExtensions.OrderByDescending<object, object>(null, null);
            // OrderByDescending<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Data.OrderedEnumerableRowCollection<object> o7 = System.Data.EnumerableRowCollectionExtensions.OrderByDescending<object, object>(null, null, null);
            // Select<TResult>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Select projects each row to a new type, so its result is an
            // EnumerableRowCollection<object> rather than an ordered collection.
            System.Data.EnumerableRowCollection<object> o8 = System.Data.EnumerableRowCollectionExtensions.Select<object, object>(null, null);
            // ThenBy<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // ThenBy adds a secondary sort key to an already ordered collection and keeps the
            // ordered return type.
            System.Data.OrderedEnumerableRowCollection<object> o9 = System.Data.EnumerableRowCollectionExtensions.ThenBy<object, object>(null, null);
            // ThenBy<TKey>
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Data.OrderedEnumerableRowCollection<object> o10 = System.Data.EnumerableRowCollectionExtensions.ThenBy<object, object>(null, null, null);
            // Where
			RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// Where needs only the row type, because a filter leaves the element type unchanged.
			System.Data.EnumerableRowCollection<object> o11 = System.Data.EnumerableRowCollectionExtensions.Where<object>(null, null);
		}
    }
}
