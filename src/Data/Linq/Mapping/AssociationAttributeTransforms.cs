/*
 * Lists getters and setters of LINQ to SQL mapping attributes as "FX" transform entries.
 * DeleteRule, OtherKey and ThisKey are written through AssociationAttribute. Name and Storage are
 * written through DataAttribute, so they bind to the base class declarations. Each entry sets
 * objectTracker true. Of the five setters, only the DeleteRule setter lists a parameter position.
 */
namespace System.Data.Linq.Mapping
{
    public class AssociationAttributeTransforms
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
            term = ((System.Data.Linq.Mapping.AssociationAttribute)null).DeleteRule;
        
            // [0] is the value assigned to DeleteRule. The later Name, OtherKey, Storage and
            // ThisKey setters leave parameterTrackers empty.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.Mapping.AssociationAttribute)null).DeleteRule =  (string)null;
        
            // The DataAttribute cast makes this entry name the inherited Name property rather than
            // a member declared on AssociationAttribute.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.Mapping.DataAttribute)null).Name;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.DataAttribute)null).Name =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.Mapping.AssociationAttribute)null).OtherKey;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.AssociationAttribute)null).OtherKey =  (string)null;
        
            // Storage is likewise declared through DataAttribute.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.Mapping.DataAttribute)null).Storage;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.DataAttribute)null).Storage =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Linq.Mapping.AssociationAttribute)null).ThisKey;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Linq.Mapping.AssociationAttribute)null).ThisKey =  (string)null;
        }
    }
}
