/*
 * Lists DataContext members as SQL sinks. Each record uses kind SQL and sets the object flag
 * false, and its indexes name the arguments the sink watches. No value is kept, so no obj local is
 * declared.
 */
using System;
using System.Data.Linq;
using System.Data.Common;

namespace System.Data.Linq
{
    public class DataContextSinks
    {
        public void sink()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Data.Linq.DataContext)null).Transaction = (System.Data.Common.DbTransaction)null;

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            ((System.Data.Linq.DataContext)null).ExecuteCommand((System.String)null, (System.Object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1,2]}";
            ((System.Data.Linq.DataContext)null).ExecuteQuery((System.Type)null, (System.String)null, (System.Object[])null);

            color = "Basic";
            objectTracker = "SQL";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            ((System.Data.Linq.DataContext)null).ExecuteQuery<System.Object>((System.String)null, (System.Object[])null);
        }
    }
}
