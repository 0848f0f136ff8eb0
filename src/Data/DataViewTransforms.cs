/*
 * Lists DataView members as entries in one transform method: two constructors, the indexer, three
 * getters, the Table setter, GetEnumerator and four ToTable overloads. Each entry assigns category
 * "Basic", processor "FX" and a JSON color, then writes the member. The color's parameterTrackers
 * array holds zero-based argument positions, and objectTracker is true only for the instance
 * members. The locals are overwritten by each entry, and term only receives results written as
 * expressions.
 */
namespace System.Data
{
    public class DataViewTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.DataView( (System.Data.DataTable) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Only the DataTable at position 0 is listed; the filter string, sort string and
            // DataViewRowState at positions 1 to 3 are not.
            new System.Data.DataView( (System.Data.DataTable) null,  (string)null,  (string)null,  System.Data.DataViewRowState.None);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The indexer entry passes 0 as the row index, and that index is not listed in
            // parameterTrackers.
            term = ((System.Data.DataView)null)[0];
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.DataView)null).DataViewManager;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.DataView)null).Table;
        
            category = "Basic";
            processor = "FX";
            // For a setter, position 0 is the assigned value, here the DataTable.
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataView)null).Table =  (System.Data.DataTable)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataView)null).GetEnumerator();
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.DataView)null).ToTable();
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.DataView)null).ToTable( (string)null);
        
            category = "Basic";
            processor = "FX";
            // [1] picks the string array of column names and skips the bool at position 0.
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[1]}";
            ((System.Data.DataView)null).ToTable(false,  (string[])null);
        
            category = "Basic";
            processor = "FX";
            // [0,2] covers the table name at position 0 and the column array at position 2, and
            // skips the bool in between.
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,2]}";
            ((System.Data.DataView)null).ToTable( (string)null, false,  (string[])null);
        }
    }
}
