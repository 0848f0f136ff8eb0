/*
 * Names MethodCallExpression's Arguments and Object getters, the NodeType getter and the three
 * reduce methods inherited from Expression, and Update. Members declared on Expression are reached
 * through an Expression cast, so those entries name the base-class member.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class MethodCallExpressionTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.MethodCallExpression)null).Arguments;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is an enum, so obj holds it boxed; the read is still a getter entry with no
            // tracked positions.
            obj = ((System.Linq.Expressions.Expression)null).NodeType;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.MethodCallExpression)null).Object;
            rule = "Basic";
            source = "FX";
            // Reduce, ReduceAndCheck and ReduceExtensions take no argument, so each entry lists no
            // positions but keeps objectTracker true.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).Reduce();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceAndCheck();
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceExtensions();
            rule = "Basic";
            source = "FX";
            // Both Update arguments are tracked: position 0 is the object expression and position
            // 1 the argument sequence.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.MethodCallExpression)null).Update((System.Linq.Expressions.Expression)null, (System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)null);
        }
    }
}
