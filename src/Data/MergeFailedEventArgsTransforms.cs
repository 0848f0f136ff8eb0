/*
 * Names MergeFailedEventArgs' two-argument constructor and its Table getter, each after its own
 * rule, source and location assignments.
 */
using System;
using System.Data;

namespace System.Data
{
    public class MergeFailedEventArgsTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            // The list [0,1] covers both constructor arguments, the DataTable at position 0 and
            // the string at position 1.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new System.Data.MergeFailedEventArgs((System.Data.DataTable)null, (System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.MergeFailedEventArgs)null).Table;
        }
    }
}
