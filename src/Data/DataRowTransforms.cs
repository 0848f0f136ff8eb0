using System;

namespace System.Data {
    /// <summary>
    /// DataRow transforms: each entry moves taint from a row, and in some entries from an argument,
    /// to the result.
    /// </summary>
    public class DataRowTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used DataRow operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             string series = null;
             string sevirity = null;
             string sample = null;
             object variable = null;
             
            //ItemArray (of type Object[]) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The ItemArray getter returns every column value, so one tainted row taints the whole
            // array.
            variable = ((System.Data.DataRow)null).ItemArray;
            
            //ItemArray (of type Object[]) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (1us)
             object[] Object = null;
            series = "Basic";
            sevirity = "FX";
            // Setter: the array being assigned (index 0) taints the row.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).ItemArray = Object;
            
            //Table (of type DataTable) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (1us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            variable = ((System.Data.DataRow)null).Table;
            
            //GetChildRows(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             string relationName = null;
            series = "Basic";
            sevirity = "FX";
            // Only the relation argument at index 0 is tracked, never the DataRowVersion.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetChildRows(relationName);
            
            //GetChildRows(DataRelation) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             System.Data.DataRelation relation = null;
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetChildRows(relation);
            
            //GetChildRows(string,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
             DataRowVersion version = DataRowVersion.Default;
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetChildRows(relationName, version);
            
            //GetChildRows(DataRelation,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            // Each DataRelation overload keeps the same [0] tracker as its string twin, so the two
            // match.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetChildRows(relation, version);
            
            //GetParentRow(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRow(relationName);
            
            //GetParentRow(DataRelation) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRow(relation);
            
            //GetParentRow(string,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRow(relationName, version);
            
            //GetParentRow(DataRelation,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRow(relation, version);
            
            //GetParentRows(string) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRows(relationName);
            
            //GetParentRows(DataRelation) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRows(relation);
            
            //GetParentRows(string,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRows(relationName, version);
            
            //GetParentRows(DataRelation,DataRowVersion) in Namespace: System.Data in Module: System.Data in Framework: .NETFramework,Version=v4.0 (307us)
            series = "Basic";
            sevirity = "FX";
            // Twelve relation lookups share one rule: receiver plus relation argument, with
            // versions ignored.
            sample = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataRow)null).GetParentRows(relation, version);
        }
    }
}
