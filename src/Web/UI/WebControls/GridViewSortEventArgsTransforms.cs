/*
 * Lists the SortDirection and SortExpression properties of GridViewSortEventArgs as a getter and
 * setter pair each, with the objectTracker local set to "FX" and the JSON's objectTracker false.
 * Getters list no positions; each setter lists [0], the value being assigned.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class GridViewSortEventArgsTransforms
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
            retVal = ((GridViewSortEventArgs)null).SortDirection;

            // SortDirection.Ascending here only gives the setter an argument of the property's
            // type; that argument, at index 0, is what the list marks.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((GridViewSortEventArgs)null).SortDirection = SortDirection.Ascending;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((GridViewSortEventArgs)null).SortExpression;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((GridViewSortEventArgs)null).SortExpression = (System.String)null;
        }
    }
}
