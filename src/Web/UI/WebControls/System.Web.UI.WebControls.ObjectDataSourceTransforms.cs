/*
 * Covers ObjectDataSource through its two-string constructor, thirteen string properties that are
 * each read and then assigned, and five ParameterCollection properties that are only read. Every
 * property block sets objectTracker true. Reads carry an empty parameterTrackers list, and
 * assignments carry 0. The constructor block is the exception, with objectTracker false and two
 * list entries.
 */
namespace System.Web.UI.WebControls
{
    using System;
    
    public class ObjectDataSourceTransforms
    {
        
        // ObjectDataSource
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            System.Web.UI.WebControls.ObjectDataSource o1 = null;
           
           
            
            // ObjectDataSource
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // ObjectDataSource(typeName, selectMethod) names the business type and its select
            // method. Its parameterTrackers list, [0,1], is the only list in this document with
            // two entries.
            System.Web.UI.WebControls.ObjectDataSource o2 = new System.Web.UI.WebControls.ObjectDataSource(null, null);
           
           
            // DataObjectTypeName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DataObjectTypeName names a type whose instances carry a row's values into the
            // insert, update and delete methods, in place of individual values.
            string o3 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).DataObjectTypeName;
            // DataObjectTypeName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// Each assignment block stores null into the property through a null receiver, and the
			// cast selects the property. The only difference from the read block above is
			// parameterTrackers [0].
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).DataObjectTypeName = null;
            // DeleteMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DeleteMethod names the method on the TypeName type that deletes data. Its assignment
            // block follows immediately, as with every string property here.
            string o4 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).DeleteMethod;
            // DeleteMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((System.Web.UI.WebControls.ObjectDataSource)(null)).DeleteMethod = null;
            // DeleteParameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DeleteParameters is a get-only collection, so it has no assignment block. The same
            // is true of the other ParameterCollection properties below.
            System.Web.UI.WebControls.ParameterCollection o5 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).DeleteParameters;
            // FilterExpression
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // FilterExpression is a filter string whose placeholders are filled from
            // FilterParameters, the collection read next.
            string o6 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).FilterExpression;
            // FilterExpression
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).FilterExpression = null;
            // FilterParameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Web.UI.WebControls.ParameterCollection o7 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).FilterParameters;
            // InsertMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // InsertMethod names the method that inserts data; InsertParameters, read below,
            // supplies its arguments.
            string o8 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).InsertMethod;
            // InsertMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).InsertMethod = null;
            // InsertParameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Web.UI.WebControls.ParameterCollection o9 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).InsertParameters;
            // MaximumRowsParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // MaximumRowsParameterName and StartRowIndexParameterName name the select method's
            // paging parameters. SelectCountMethod, further down, returns the total row count used
            // together with them.
            string o10 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).MaximumRowsParameterName;
            // MaximumRowsParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).MaximumRowsParameterName = null;
            // OldValuesParameterFormatString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // OldValuesParameterFormatString is a format string applied to parameter names when
            // original values are passed to the update or delete methods.
            string o11 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).OldValuesParameterFormatString;
            // OldValuesParameterFormatString
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).OldValuesParameterFormatString = null;
            // SelectCountMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            string o12 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).SelectCountMethod;
            // SelectCountMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).SelectCountMethod = null;
            // SelectMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // SelectMethod is the same property that the constructor's second argument sets;
            // reading and assigning it here are separate blocks.
            string o13 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).SelectMethod;
            // SelectMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).SelectMethod = null;
            // SelectParameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Web.UI.WebControls.ParameterCollection o14 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).SelectParameters;
            // SortParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // SortParameterName names the select method parameter that receives the sort
            // expression.
            string o15 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).SortParameterName;
            // SortParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).SortParameterName = null;
            // SqlCacheDependency
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // SqlCacheDependency is a string naming the database tables that the cached data
            // depends on.
            string o16 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).SqlCacheDependency;
            // SqlCacheDependency
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).SqlCacheDependency = null;
            // StartRowIndexParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            string o17 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).StartRowIndexParameterName;
            // StartRowIndexParameterName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).StartRowIndexParameterName = null;
            // TypeName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // TypeName is the type whose methods the select, insert, update and delete method
            // names refer to. The constructor's first argument also sets it.
            string o18 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).TypeName;
            // TypeName
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).TypeName = null;
            // UpdateMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // UpdateMethod and UpdateParameters close the list, following the same pattern as
            // Delete and Insert: read, assign, then a read-only collection.
            string o19 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).UpdateMethod;
            // UpdateMethod
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ObjectDataSource)(null)).UpdateMethod = null;
            // UpdateParameters
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            System.Web.UI.WebControls.ParameterCollection o20 = ((System.Web.UI.WebControls.ObjectDataSource)(null)).UpdateParameters;
            
        }
    }
}
