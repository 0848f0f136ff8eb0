/*
 * Describes the DataViewManager constructor, its DataSet, DataViewSettings and Site properties,
 * and CreateDataView as flow steps. Property reads are assigned to _flow_return_val0 because C#
 * does not accept a bare property access as a statement. The constructor, the setters and the
 * method call can stand alone.
 */
namespace System.Data
{
    public class DataViewManagerTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The constructor record has objectTracker false and tracks only the DataSet argument
            // at index 0.
            new System.Data.DataViewManager((System.Data.DataSet)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The getters set objectTracker true and list no parameters, so the manager object is
            // the tracked value.
            _flow_return_val0 = ((System.Data.DataViewManager)null).DataSet;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataViewManager)null).DataSet = (System.Data.DataSet)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Data.DataViewManager)null).DataViewSettings;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Site is read and written through MarshalByValueComponent, the base class that
            // declares it; casting null to that type reaches the member.
            _flow_return_val0 = ((System.ComponentModel.MarshalByValueComponent)null).Site;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.ComponentModel.MarshalByValueComponent)null).Site = (System.ComponentModel.ISite)null;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataViewManager)null).CreateDataView((System.Data.DataTable)null);
    
        }
    }
}
