/*
 * Records the ObjectDataSourceFilteringEventArgs.ParameterValues read as an FX entry; being a
 * read, it has an empty parameterTrackers list, and objectTracker is false.
 */
namespace System.Web.UI.WebControls
{
    public class ObjectDataSourceFilteringEventArgsTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: ObjectDataSourceFilteringEventArgs instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ObjectDataSourceFilteringEventArgs1 = (global::System.Web.UI.WebControls.ObjectDataSourceFilteringEventArgs)null;
            // ParameterValues returns an IOrderedDictionary, the same type as the event-argument
            // dictionaries elsewhere in this document.
            var IOrderedDictionary69 = ObjectDataSourceFilteringEventArgs1.ParameterValues;
        }
    }
}
