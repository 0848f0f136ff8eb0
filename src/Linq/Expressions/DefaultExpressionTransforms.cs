/*
 * Lists four members of the Expression base class as "FX" transform entries: the NodeType getter,
 * Reduce, ReduceAndCheck and ReduceExtensions. Each entry uses a null Expression receiver with
 * objectTracker true and no parameter positions.
 */
namespace System.Linq.Expressions
{
    public class DefaultExpressionTransforms
    {
        public void transform()
        {
            string category = null;
            string processor = null;
            string color = null;
            object term = null;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is read into term; the three reduce calls that follow are written as
            // statements.
            term = ((System.Linq.Expressions.Expression)null).NodeType;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).Reduce();
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceAndCheck();
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceExtensions();
        }
    }
}
