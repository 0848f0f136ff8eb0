/*
 * Describes reads of DetailsViewUpdatedEventArgs properties, one descriptor per property. Each has
 * objectTracker false and no tracked parameters, because a getter takes no arguments, and no
 * setters are listed.
 */
using System;
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class DetailsViewUpdatedEventArgsTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // retVal is declared as object so one variable can take every property's result;
            // AffectedRows, an int, is boxed when assigned.
            retVal = default(DetailsViewUpdatedEventArgs).AffectedRows;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The same three values are written again before each read even though nothing
            // changes, so every access has a complete descriptor just above it.
            retVal = default(DetailsViewUpdatedEventArgs).Exception;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(DetailsViewUpdatedEventArgs).Keys;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(DetailsViewUpdatedEventArgs).NewValues;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(DetailsViewUpdatedEventArgs).OldValues;
        }
    }
}
