using System;

namespace System.Data {
    ///<description>
    ///DataRowView transforms
    ///</description>
    public class DataRowViewTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used DataRowView operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // All DataRowView entries pass taint from the view to the result, since objectTracker
             // is true.
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //this.get_Item(int) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // default(int) only fills the int indexer. The int index itself is never tracked, so
            // parameterTrackers is empty.
            variable = ((System.Data.DataRowView)null)[default(int)];
            
            //this.get_Item(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             string expression = null;
            series = "Basic";
            sevirity = "FX";
            // For the string indexer, the column key at index 0 is tracked as well as the
            // receiver.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            variable = ((System.Data.DataRowView)null)[expression];
            
            //DataView (of type DataView) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.DataRowView)null).DataView;
            
            //Row (of type DataRow) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Row hands over the underlying DataRow, so taint continues into the DataRow
            // transforms.
            variable = ((System.Data.DataRowView)null).Row;
        }
    }
}
