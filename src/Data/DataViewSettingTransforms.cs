/*
 * Describes the DataViewSetting members DataViewManager, RowFilter, Sort and Table as steps on a
 * tracked object. Every block sets objectTracker true. Reads list no parameters and are stored in
 * _flow_return_val0, which C# needs because a property read cannot be a statement. The RowFilter
 * and Sort setters list their value at index 0.
 */
namespace System.Data
{
    public class DataViewSettingTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.DataViewSetting)null).DataViewManager;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.DataViewSetting)null).RowFilter;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // For a setter, index 0 is the assigned value, here the filter string; the setting
            // object is tracked alongside it.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataViewSetting)null).RowFilter = (string)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.DataViewSetting)null).Sort;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataViewSetting)null).Sort = (string)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Table has only a read block, as DataViewManager does.
            _flow_return_val0 = ((System.Data.DataViewSetting)null).Table;
    
        }
    }
}
