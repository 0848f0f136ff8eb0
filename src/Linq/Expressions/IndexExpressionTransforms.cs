/*
 * Describes how values flow through IndexExpression: reads of Arguments, NodeType and Object, the
 * three reduce methods, and Update. Every entry tracks the expression object, and only Update also
 * tracks arguments. NodeType and the reduce methods are declared on the base Expression and are
 * called through that type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class IndexExpressionTransforms
    {
        public void transform()
        {
            String color = null;
            String name = null;
            String oldStateADL = null;
            System.Object o = null;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Property reads land in o, since a bare property access is not a valid statement.
            o = ((System.Linq.Expressions.IndexExpression)null).Arguments;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.Expression)null).NodeType;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.IndexExpression)null).Object;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).Reduce();
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceAndCheck();
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceExtensions();
            color = "Basic";
            name = "FX";
            // Update tracks both of its arguments, the object expression at position 0 and the
            // argument sequence at position 1; the casts match its exact signature.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.IndexExpression)null).Update((System.Linq.Expressions.Expression)null, (System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)null);
        }
    }
}
