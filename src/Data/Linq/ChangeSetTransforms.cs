/*
 * Lists the Deletes, Inserts and Updates getters of System.Data.Linq.ChangeSet as "FX" transform
 * entries. Each entry reads the property through a null ChangeSet into term, with objectTracker
 * true and no parameter positions.
 */
namespace System.Data.Linq
{
    public class ChangeSetTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.ChangeSet)null).Deletes;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.ChangeSet)null).Inserts;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.ChangeSet)null).Updates;
        }
    }
}
