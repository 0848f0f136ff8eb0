/*
 * Lists InvocationExpression members as "FX" transform entries. The Arguments and Expression
 * getters go through the type itself. NodeType and the three reduce methods go through the
 * Expression base class. Update tracks both of its arguments. Every entry sets objectTracker true.
 */
namespace System.Linq.Expressions
{
    public class InvocationExpressionTransforms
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
            // Arguments and Expression are declared on InvocationExpression, so they are read
            // through that cast.
            term = ((System.Linq.Expressions.InvocationExpression)null).Arguments;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            term = ((System.Linq.Expressions.InvocationExpression)null).Expression;
        
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Through Expression, NodeType and the reduce calls bind to the base class members.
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
        
            // [0,1] lists the new target expression and the argument sequence. The casts match
            // Update's Expression and IEnumerable<Expression> parameters.
            category = "Basic";
            processor = "FX";
            color = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.InvocationExpression)null).Update(
                    (System.Linq.Expressions.Expression) null,
                    ( System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)null);
        }
    }
}
