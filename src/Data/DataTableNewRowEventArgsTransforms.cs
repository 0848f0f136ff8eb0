/*
 * Records two flow entries for DataTableNewRowEventArgs: the constructor tracks its row argument
 * at position 0, and reading Row tracks the event args object. The Row result is stored in o
 * because a bare property access is not a statement.
 */
using System;
using System.Data;

namespace System.Data
{
    public class DataTableNewRowEventArgsTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.DataTableNewRowEventArgs((System.Data.DataRow)null);
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Data.DataTableNewRowEventArgs)null).Row;
        }
    }
}
