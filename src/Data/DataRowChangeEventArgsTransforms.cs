/*
 * Declares three members of System.Data.DataRowChangeEventArgs as entries: the constructor, and
 * the Action and Row getters. Each entry sets category, processor and a JSON color string, then
 * writes out the member it describes on typed null values, so the casts fix the exact overload.
 */
using System;

namespace System.Data
{
    public class DataRowChangeEventArgsTransforms
    { 
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // For this two-argument constructor, parameterTrackers [0,1] names both argument
            // positions, the row and the action, counted from zero.
            new System.Data.DataRowChangeEventArgs( (System.Data.DataRow)null,  System.Data.DataRowAction.Nothing);
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Instance members set objectTracker to true and leave parameterTrackers empty, while
            // the constructor above sets objectTracker to false.
            term = ((System.Data.DataRowChangeEventArgs)null).Action;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Data.DataRowChangeEventArgs)null).Row;
        }
    }
}
