/*
 * Describes reads of FormViewInsertEventArgs.CommandArgument and Values, each after its own
 * descriptor; both list no tracked parameters and objectTracker false.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class FormViewInsertEventArgsTransforms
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
            retVal = default(FormViewInsertEventArgs).CommandArgument;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Values is only read here, and the descriptor before it is the same as the one before
            // CommandArgument.
            retVal = default(FormViewInsertEventArgs).Values;
        }
    }
}
