/*
 * Lists SqlBytes members as "FX" transform entries. The entries cover three one-argument
 * constructors, the indexer, the Stream and Value getters, and ToSqlBinary. Each constructor
 * tracks its argument at position 0 with objectTracker false. Each instance member tracks none
 * with objectTracker true.
 */
namespace System.Data.SqlTypes
{
    public class SqlBytesTransforms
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
            // The byte[], SqlBinary and Stream constructors each list their argument at position
            // 0.
            new System.Data.SqlTypes.SqlBytes( (byte[]) null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // SqlBinary is a struct, so SqlBinary.Null stands in for a cast null to select this
            // overload.
            new System.Data.SqlTypes.SqlBytes( System.Data.SqlTypes.SqlBinary.Null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.SqlTypes.SqlBytes( (System.IO.Stream)null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The indexer takes a long offset, hence the literal 0L.
            term = ((System.Data.SqlTypes.SqlBytes)null)[0L];
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.SqlTypes.SqlBytes)null).Stream;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.SqlTypes.SqlBytes)null).Value;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.SqlTypes.SqlBytes)null).ToSqlBinary();
        }
    }
}
