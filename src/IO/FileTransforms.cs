/*
 * Describes static System.IO.File helpers that append, read and replace files as flow steps with
 * no tracked object. Each record names the argument positions that carry data. For the append
 * calls that is both the path and the content; for the read calls only the path; for Replace all
 * three paths. Encoding arguments and the Replace flag are never listed, and the typed nulls only
 * select the overload.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace System.IO
{
    public class FileTransforms {
        /// <summary>
        /// Every record here sets objectTracker false because every call is static and has no
        /// receiver.
        /// </summary>
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // Index 0 is the path and index 1 the lines. In the next overload the Encoding sits at
            // index 2 and is left out.
            System.IO.File.AppendAllLines((string)null, (System.Collections.Generic.IEnumerable<string>)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.AppendAllLines((string)null, (System.Collections.Generic.IEnumerable<string>)null, (System.Text.Encoding)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.AppendAllText((string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            System.IO.File.AppendAllText((string)null, (string)null, (System.Text.Encoding)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // AppendText returns a writer but takes only a path, so index 0 is all it lists.
            System.IO.File.AppendText((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // From here on, the read calls list only index 0, the path, and what they return is
            // not captured.
            System.IO.File.ReadAllBytes((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadAllLines((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadAllLines((string)null, (System.Text.Encoding)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadAllText((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadAllText((string)null, (System.Text.Encoding)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadLines((string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.IO.File.ReadLines((string)null, (System.Text.Encoding)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            // Replace lists its source, destination and backup paths at 0, 1 and 2. The bool in
            // the next overload, at index 3, is not tracked.
            System.IO.File.Replace((string)null, (string)null, (string)null);
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1,2]}";
            System.IO.File.Replace((string)null, (string)null, (string)null, false);
    
        }
    }
}
