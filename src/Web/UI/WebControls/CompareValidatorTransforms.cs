/*
 * Describes the get and set of two CompareValidator properties, and each access follows its own
 * three-value descriptor. Reads list no tracked parameters, while writes list index 0, the value
 * being assigned.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class CompareValidatorTransforms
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
            retVal = default(CompareValidator).ControlToCompare;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A property setter has one argument, the new value, at position 0, which is why every
            // write here carries [0].
            default(CompareValidator).ControlToCompare = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(CompareValidator).Operator;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Operator takes a ValidationCompareOperator, a value type, so the setter gets an enum
            // member instead of the null used for the string property.
            default(CompareValidator).Operator = ValidationCompareOperator.Equal;
        }
    }
}
