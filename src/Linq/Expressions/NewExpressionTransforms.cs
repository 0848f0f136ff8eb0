/*
 * Lists tracking descriptors for NewExpression in the same block order used for MemberExpression:
 * its own getters first, then members inherited from Expression, then Update. Each block's three
 * assignments precede the member they describe, and the value local takes every getter result in
 * turn. objectTracker is true throughout.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class NewExpressionTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Arguments, Constructor and Members take no parameters, so their parameterTrackers
            // lists are empty.
            value = ((NewExpression)(null)).Arguments;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((NewExpression)(null)).Constructor;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((NewExpression)(null)).Members;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((Expression)(null)).NodeType;
            ruleKind = "Basic";
            framework = "FX";
            // The three reduce calls have no arguments and share the same descriptor as the
            // getters above them.
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).Reduce();
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceAndCheck();
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceExtensions();
            ruleKind = "Basic";
            framework = "FX";
            // [0] names the arguments collection passed to Update, and the cast gives it
            // IEnumerable<Expression> as its static type.
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((NewExpression)(null)).Update((IEnumerable<Expression>)null);
        }
    }
}
