/*
 * Describes six overloads of the DataRow Field<T> extension. Each one is a block that sets a
 * category, a subcategory and a JSON record, then makes the call it describes. The typed null
 * arguments only steer overload resolution: (string)null picks the column-name form,
 * (DataColumn)null the column form, and the literal 0 the column-index form.
 */
namespace System.Data
{
    public class DataRowExtensionsTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // parameterTrackers [0] names the row, which is the extension's first parameter; the
            // column index argument is not listed.
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, 0);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Only the DataColumn forms also list index 1, so a column object is tracked while a
            // name string or an ordinal is not.
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, (System.Data.DataColumn)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The DataRowVersion argument at index 2 is left out of all three versioned forms.
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, 0, System.Data.DataRowVersion.Default);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, (string)null, System.Data.DataRowVersion.Default);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.Data.DataRowExtensions.Field<object>((System.Data.DataRow)null, (System.Data.DataColumn)null, System.Data.DataRowVersion.Default);
    
        }
    }
}
