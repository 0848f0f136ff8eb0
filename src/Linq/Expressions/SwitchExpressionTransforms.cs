/*
 * Holds FX records for reading and rewriting SwitchExpression, with the object flag true. Cases,
 * DefaultBody and SwitchValue are read on SwitchExpression itself. NodeType and the Reduce methods
 * are keyed on the Expression base type. Update is the only record with argument indexes, and it
 * lists all three of its arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace System.Linq.Expressions
{
    public class SwitchExpressionTransforms
    {
        public void transform()
        {
            // Each record overwrites these locals, so only the most recent assignments describe
            // the member that follows.
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Cases yields the whole case list, which is tainted as one value by the switch it
            // comes from.
            obj = ((System.Linq.Expressions.SwitchExpression)null).Cases;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // DefaultBody takes the switch's taint in the same way, whatever expression it holds.
            obj = ((System.Linq.Expressions.SwitchExpression)null).DefaultBody;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The NodeType and Reduce records here match the ones in the MemberInitExpression
            // class, and both are keyed on Expression.
            obj = ((System.Linq.Expressions.Expression)null).NodeType;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.SwitchExpression)null).SwitchValue;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).Reduce();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceAndCheck();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Linq.Expressions.Expression)null).ReduceExtensions();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
            ((System.Linq.Expressions.SwitchExpression)null).Update((System.Linq.Expressions.Expression)null, (System.Collections.Generic.IEnumerable<System.Linq.Expressions.SwitchCase>)null, (System.Linq.Expressions.Expression)null);
        }
    }
}
