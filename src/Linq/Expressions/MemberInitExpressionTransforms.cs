/*
 * Holds FX records for reading and rewriting MemberInitExpression, with the object flag true.
 * Bindings and NewExpression are its own properties. NodeType and the three Reduce methods are
 * reached through the Expression base type, so those records are keyed on Expression. Update is
 * the only member whose record lists arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace System.Linq.Expressions
{
    public class MemberInitExpressionTransforms
    {
        public void transform()
        {
            // Each record overwrites these locals. The values set just before a reference are the
            // ones that apply to it.
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;
            Object obj = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.MemberInitExpression)null).Bindings;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.MemberInitExpression)null).NewExpression;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is an enum value, yet it takes the expression's taint like the
            // reference-typed properties.
            obj = ((System.Linq.Expressions.Expression)null).NodeType;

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
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.MemberInitExpression)null).Update((System.Linq.Expressions.NewExpression)null, (System.Collections.Generic.IEnumerable<System.Linq.Expressions.MemberBinding>)null);
        }
    }
}
