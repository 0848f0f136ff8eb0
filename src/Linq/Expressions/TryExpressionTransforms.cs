/*
 * Describes the TryExpression properties Body, Fault, Finally and Handlers, along with
 * TryExpression.Update. It also covers the NodeType property and the Reduce, ReduceAndCheck and
 * ReduceExtensions methods, which are written against the Expression base type. Every record marks
 * the expression object. Update also marks all four of its arguments, while the reads and the
 * reduce calls list none.
 */
using System.Collections.Generic;

namespace System.Linq.Expressions
{
    public class TryExpressionTransforms {
        public void transform() {
            string _flow_category = null;
            string _flow_subcategory = null;
            string _meta_json = null;
            object _flow_return_val0 = null;

            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Linq.Expressions.TryExpression)null).Body;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Linq.Expressions.TryExpression)null).Fault;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Linq.Expressions.TryExpression)null).Finally;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            _flow_return_val0 = ((System.Linq.Expressions.TryExpression)null).Handlers;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is read by casting null to Expression to reach the base member, and its
            // value goes to _flow_return_val0 like the other reads.
            _flow_return_val0 = ((System.Linq.Expressions.Expression)null).NodeType;
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // The three reduce calls discard their results and need no assignment, since a method
            // call is a valid statement by itself.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).Reduce();
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceAndCheck();
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceExtensions();
    
            _flow_category = "Basic";
            _flow_subcategory = "FX";
            // Update's arguments are body, handlers, finally and fault, in that order, and
            // parameterTrackers lists all four, 0 through 3.
            _meta_json = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2,3]}";
            ((System.Linq.Expressions.TryExpression)null).Update((System.Linq.Expressions.Expression)null, (System.Collections.Generic.IEnumerable<System.Linq.Expressions.CatchBlock>)null, (System.Linq.Expressions.Expression)null, (System.Linq.Expressions.Expression)null);
    
        }
    }
}
