using System;

namespace System.Data.Linq.Mapping {
    ///<description>
    ///DatabaseAttribute operations transform
    ///</description>
    public class DatabaseAttributeTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used DatabaseAttribute operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // The locals below only carry per-entry metadata. Each entry overwrites them, so
             // nothing carries over between entries.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //Name (of type string) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getter: taint on the attribute flows to the returned Name.
            variable = ((System.Data.Linq.Mapping.DatabaseAttribute)null).Name;
            
            //Name (of type string) in Namespace: System.Data.Linq.Mapping in Module: System.Core in Framework: .NETFramework,Version=v4.0 (1us)
             string Name = null;
            series = "Basic";
            sevirity = "FX";
            // In a setter, index 0 is the assigned value. Taint on it marks the attribute because
            // objectTracker is true.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.DatabaseAttribute)null).Name = Name;
        }
    }
}
