/*
 * Holds FX records for the Errors collection and the Message text of OleDbInfoMessageEventArgs.
 * Both take their taint from the event args object and list no arguments.
 */
using System;
using System.Data.OleDb;

namespace System.Data.OleDb
{
    public class OleDbInfoMessageEventArgsTransforms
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
            // Errors is a collection, so this one record covers the whole error list at once.
            obj = ((System.Data.OleDb.OleDbInfoMessageEventArgs)null).Errors;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.OleDb.OleDbInfoMessageEventArgs)null).Message;
        }
    }
}
