/*
 * Lists EntityParameter constructors and inherited DbParameter properties as "FX" transform
 * entries. Each entry sets category, processor and a JSON color whose parameterTrackers gives
 * zero-based argument positions, then writes the member on typed nulls. The four constructors
 * always list the name at position 0. The longest constructor also lists its final value argument.
 * Property entries go through a DbParameter cast, so they bind to the base class declarations.
 */
using System;

namespace System.Data.EntityClient
{
    public class EntityParameterTransforms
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
            // Only the name at position 0 is listed; the DbType at position 1 is not.
            new System.Data.EntityClient.EntityParameter( (string)null,  System.Data.DbType.Object);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityClient.EntityParameter( (string)null,  System.Data.DbType.Object, 0);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.EntityClient.EntityParameter( (string)null,  System.Data.DbType.Object, 0,  (string)null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // Counting from zero, index 9 lands on the trailing null value, after name, type,
            // size, direction, bool, two bytes, source column string (index 7) and row version;
            // the source column is not listed.
            new System.Data.EntityClient.EntityParameter( (string)null,  System.Data.DbType.Object, 0, System.Data.ParameterDirection.Input, false, (byte)0, (byte)0,  (string)null, System.Data.DataRowVersion.Default,  null);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Casting to DbParameter binds ParameterName, SourceColumn and Value to the base class
            // members instead of an EntityParameter override.
            term = ((System.Data.Common.DbParameter)null).ParameterName;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).ParameterName =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbParameter)null).SourceColumn;
        
            // Unlike the ParameterName and Value setters, which list [0], the SourceColumn setter
            // lists no position.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameter)null).SourceColumn =  (string)null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.Common.DbParameter)null).Value;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).Value =  null;
        }
    }
}
