/*
 * Lists the ValidationExpression property of RegularExpressionValidator as a read entry with no
 * marked positions and a write entry marking index 0, the assigned string, both with the
 * objectTracker local set to "FX" and the JSON's objectTracker false.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

using VELNOVEX.Symbolic;

namespace System.Web.UI.WebControls
{
    public class RegularExpressionValidatorTransforms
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
            retVal = ((RegularExpressionValidator)null).ValidationExpression;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((RegularExpressionValidator)null).ValidationExpression = (System.String)null;
        }
    }
}
