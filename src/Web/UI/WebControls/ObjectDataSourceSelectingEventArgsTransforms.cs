/*
 * Records two FX reads with objectTracker false and no parameter positions: Arguments on
 * ObjectDataSourceSelectingEventArgs and InputParameters on ObjectDataSourceMethodEventArgs.
 */
namespace System.Web.UI.WebControls
{
    public class ObjectDataSourceSelectingEventArgsTransforms
    {
        public void transform()
        {
            var va = "";
            var od = "";
            var ra = "";

            //exhaustivity: all interesting members are covered
            //exhaustivity: ObjectDataSourceSelectingEventArgs instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            var ObjectDataSourceSelectingEventArgs1 = (global::System.Web.UI.WebControls.ObjectDataSourceSelectingEventArgs)null;
            var IDataSourceSelectArguments1 = ObjectDataSourceSelectingEventArgs1.Arguments;

            //exhaustivity: ObjectDataSourceMethodEventArgs instance properties
            va = @"Basic";
            od = @"FX";
            ra = @"{""color"":null,""objectTracker"":false,""parameterTrackers"":[]}";
            // InputParameters is read through an ObjectDataSourceMethodEventArgs reference, the
            // base type of ObjectDataSourceSelectingEventArgs, so the entry is made on the type
            // that declares the property.
            var ObjectDataSourceMethodEventArgs1 = (global::System.Web.UI.WebControls.ObjectDataSourceMethodEventArgs)null;
            var IOrderedDictionary68 = ObjectDataSourceMethodEventArgs1.InputParameters;
        }
    }
}
