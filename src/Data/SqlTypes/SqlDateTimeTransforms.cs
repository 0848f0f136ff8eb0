using System;

namespace System.Data.SqlTypes
{
    public class SqlDateTimeTransforms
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
            term = new System.Data.SqlTypes.SqlDateTime( System.DateTime.MinValue);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.SqlTypes.SqlDateTime)term).Value;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The explicit cast converts the DateTime held in term back into a SqlDateTime, and
            // [0] lists the converted operand.
            term = ( System.Data.SqlTypes.SqlDateTime)(System.DateTime)term;
        }
    }
}
