/*
 * Holds FX records for SqlInfoMessageEventArgs.Message and Source. Both strings take their taint
 * from the event args object, and no argument index is listed.
 */
using System;

namespace System.Data.SqlClient
{
    public class SqlInfoMessageEventArgsTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Message and Source are plain strings, so the record taints the text itself.
            obj = ((System.Data.SqlClient.SqlInfoMessageEventArgs)null).Message;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.SqlClient.SqlInfoMessageEventArgs)null).Source;
        }
    }
}
