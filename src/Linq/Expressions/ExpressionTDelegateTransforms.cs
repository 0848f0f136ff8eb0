/*
 * Pairs members of LambdaExpression, Expression and Expression<object> with project, schema and
 * tokenJSON values, one group per member, each followed by the read or call it names. Properties
 * are read through the non-generic LambdaExpression or Expression types, while Compile and Update
 * go through Expression<object>. Every group sets objectTracker true. Only the Update group lists
 * parameterTrackers, as [0,1]; every other group keeps the list empty, including the Compile
 * overload that takes an argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.Dynamic;

namespace System.Linq.Expressions {
    public class ExpressionTDelegateTransforms {

        // transforms for Expression
        public void transform() {
            // transform for Body getter
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            object actual = ((LambdaExpression) null).Body;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((LambdaExpression) null).Name;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is an enum value, so assigning it to the object-typed actual boxes it.
            actual = ((Expression) null).NodeType;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            actual = ((LambdaExpression) null).Parameters;

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression<object>) null).Compile();

            // This Compile overload takes a DebugInfoGenerator, yet its JSON matches the
            // parameterless Compile exactly.
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression<object>) null).Compile((DebugInfoGenerator) null);

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression) null).Reduce();

            // Reduce, ReduceAndCheck and ReduceExtensions are no-argument calls whose results are
            // discarded.
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression) null).ReduceAndCheck();

            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression) null).ReduceExtensions();

            // Update takes a body expression and a parameter sequence; the casts fix their static
            // types, and the group lists both positions.
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((Expression<object>) null).Update((Expression) null, (IEnumerable<ParameterExpression>) null);

        }

    }
}
