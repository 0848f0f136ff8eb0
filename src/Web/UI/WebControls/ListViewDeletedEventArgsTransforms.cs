/*
 * Lists four property reads on ListViewDeletedEventArgs, AffectedRows, Exception, Keys and Values,
 * each with the objectTracker local set to "FX", the JSON's objectTracker false and an empty
 * parameterTrackers array. No setters appear, so no entry marks an argument; each result goes into
 * retVal, which as an object boxes the integer AffectedRows.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class ListViewDeletedEventArgsTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((ListViewDeletedEventArgs)null).AffectedRows;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((ListViewDeletedEventArgs)null).Exception;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Keys and Values are read as whole collections; no entry singles out an element.
            retVal = ((ListViewDeletedEventArgs)null).Keys;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((ListViewDeletedEventArgs)null).Values;
        }
    }
}
