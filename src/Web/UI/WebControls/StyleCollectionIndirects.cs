/*
 * Describes the StyleCollection calls that add, insert and remove a style, each after its own
 * descriptor. The tracked index always points at the style argument, so it shifts with the
 * overload's parameter order.
 */
using System.Collections.Generic;
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class StyleCollectionIndirects
    {
        public void indirect()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Add takes the style as its only argument, so index 0 is tracked.
            default(StyleCollection).Add(null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // Insert tracks index 1 as its position, because the style argument comes
            // second in this overload.
            default(StyleCollection).Insert(0, null);
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Remove, like Add, takes the style first, so the list goes back to [0].
            default(StyleCollection).Remove(null);
        }
    }
}
