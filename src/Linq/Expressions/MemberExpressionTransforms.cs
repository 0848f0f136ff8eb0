/*
 * Lists tracking descriptors for MemberExpression, each as a rule kind, framework tag and JSON
 * descriptor set just before the member it applies to. Members inherited from Expression are
 * reached through an Expression cast, so those entries name the declaring base type. Every entry
 * here sets objectTracker to true.
 */
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class MemberExpressionTransforms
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
            value = ((MemberExpression)(null)).Expression;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MemberExpression)(null)).Member;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is an ExpressionType enum value, so it is boxed when stored in the object
            // local.
            value = ((Expression)(null)).NodeType;
            ruleKind = "Basic";
            framework = "FX";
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
            // Update is the only call here with an argument, and [0] marks it: the replacement
            // inner expression at position zero.
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((MemberExpression)(null)).Update((Expression)null);
        }
    }
}
