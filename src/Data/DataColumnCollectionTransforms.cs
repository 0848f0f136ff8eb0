using System;

namespace System.Data {
    ///<description>
    ///DataColumnCollection transforms
    ///</description>
    public class DataColumnCollectionTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used DataColumnCollection operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // DataColumnCollection transforms pass taint from the collection and, where listed,
             // from name or expression arguments.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //this.get_Item(int) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The int indexer tracks only the collection.
            variable = ((System.Data.DataColumnCollection)null)[default(int)];
            
            //this.get_Item(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             string name = null;
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            // The string indexer also tracks the column name at index 0.
            variable = ((System.Data.DataColumnCollection)null)[name];
            
            //Add(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             string column = null;
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataColumnCollection)null).Add(column);
            
            //Add(string,Type) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             System.Type type = null;
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataColumnCollection)null).Add(column, type);
            
            //Add(string,Type,string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             string expression = null;
            series = "Basic";
            sevirity = "FX";
            // [0,2] tracks column name and expression, for example Add(name, typeof(int), expr).
            // The type at index 1 is skipped.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((System.Data.DataColumnCollection)null).Add(column, type, expression);
        }
    }
}
