/*
 * Describes how values flow through LoopExpression: reads of Body, BreakLabel, ContinueLabel and
 * NodeType, the three reduce methods, and Update. Each entry tracks the loop expression, and
 * Update also tracks all three of its arguments. NodeType and the reduce methods are reached
 * through the base Expression, where they are declared.
 */
using System;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class LoopExpressionTransforms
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
            // Each read is stored in o because a property access alone is not a valid statement.
            o = ((System.Linq.Expressions.LoopExpression)null).Body;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.LoopExpression)null).BreakLabel;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.LoopExpression)null).ContinueLabel;
            color = "Basic";
            name = "FX";
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            o = ((System.Linq.Expressions.Expression)null).NodeType;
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
            // [0,1,2] covers every parameter of Update, which in the library's order are the break
            // label, the continue label and the body; the casts match that order.
            oldStateADL = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
            ((System.Linq.Expressions.LoopExpression)null).Update((System.Linq.Expressions.LabelTarget)null, (System.Linq.Expressions.LabelTarget)null, (System.Linq.Expressions.Expression)null);
        }
    }
}
