/*
 * Describes constructing Lazy<T> and Lazy<T, TMetadata> and reading their Value and Metadata. The
 * constructors never mark the new object. They list index 0 only when it holds a factory delegate
 * or a metadata value, so the bool and LazyThreadSafetyMode forms of Lazy<object> list nothing.
 * Reads of Value and Metadata mark the Lazy object itself and store the result in
 * _flow_return_val0.
 */
using System;

namespace System
{
    public class LazyTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // A bool or a thread-safety mode on its own gives the Lazy no data to carry, so
            // parameterTrackers is empty.
            new System.Lazy<object>(false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            new System.Lazy<object>(System.Threading.LazyThreadSafetyMode.None);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // In this and the next two forms only the factory at index 0 is listed; the trailing
            // false or LazyThreadSafetyMode.None is not.
            new System.Lazy<object>((System.Func<object>)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Lazy<object>((System.Func<object>)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Lazy<object>((System.Func<object>)null, System.Threading.LazyThreadSafetyMode.None);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // For Lazy<object, object>, a lone object argument is the metadata, so index 0 here
            // marks the metadata rather than a factory.
            new System.Lazy<object, object>((object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Lazy<object, object>((object)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Lazy<object, object>((object)null, System.Threading.LazyThreadSafetyMode.None);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Once a factory comes first the metadata moves to index 1, and the factory delegate
            // at index 0 is tracked as well.
            new System.Lazy<object, object>((System.Func<object>)null, (object)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The bool here and the mode in the next form sit at index 2 and are not tracked; only
            // the factory and the metadata are.
            new System.Lazy<object, object>((System.Func<object>)null, (object)null, false);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Lazy<object, object>((System.Func<object>)null, (object)null, System.Threading.LazyThreadSafetyMode.None);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Value is read through Lazy<object> with objectTracker true, so the result is tied to
            // the Lazy instance.
            _flow_return_val0 = ((System.Lazy<object>)null).Value;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Metadata exists only on the two-parameter type, so this read is cast to Lazy<object,
            // object>.
            _flow_return_val0 = ((System.Lazy<object, object>)null).Metadata;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Lazy<object>)null).Value;
    
        }
    }
}
