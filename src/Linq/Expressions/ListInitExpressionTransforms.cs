/*
 * Lists ListInitExpression members as "FX" transform entries. The Initializers and NewExpression
 * getters go through the type itself. NodeType and the three reduce methods go through the
 * Expression base class. Update tracks both of its arguments. Every entry sets objectTracker true.
 */
namespace System.Linq.Expressions
{
    public class ListInitExpressionTransforms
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
            // Initializers and NewExpression are read through ListInitExpression.
            term = ((System.Linq.Expressions.ListInitExpression)null).Initializers;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Linq.Expressions.ListInitExpression)null).NewExpression;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Through Expression, these four entries bind to the base class members.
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
        
            // [0,1] lists the NewExpression and the ElementInit sequence. The casts match Update's
            // parameter types.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.ListInitExpression)null).Update(
                    (System.Linq.Expressions.NewExpression) null,
                    ( System.Collections.Generic.IEnumerable<System.Linq.Expressions.ElementInit>)null);
        }
    }
}
