/*
 * Pairs members of a conditional expression node and its Expression base with descriptor strings:
 * the three branch properties, the node type, three reduction methods and Update. Every entry here
 * sets objectTracker to true. Only Update lists argument positions, one per replacement child.
 */
namespace System.Linq.Expressions;

public class ConditionalExpressionTransforms
{
    public void transform()
    {
        string kind = null;
        string category = null;
        string tracking = null;
        object result = null;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((ConditionalExpression)null).IfFalse;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((ConditionalExpression)null).IfTrue;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        // NodeType and the three reduce methods are reached through an Expression cast, the type
        // that declares them. The branch properties need the ConditionalExpression type.
        result = ((Expression)null).NodeType;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        result = ((ConditionalExpression)null).Test;

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((Expression)null).Reduce();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((Expression)null).ReduceAndCheck();

        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        ((Expression)null).ReduceExtensions();

        // Update takes test, ifTrue and ifFalse in that order, hence [0,1,2]. Its result is
        // discarded because a method call, unlike a property read, is a valid statement on its
        // own.
        kind = "Basic";
        category = "FX";
        tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1,2]}";
        ((ConditionalExpression)null).Update((Expression)null, (Expression)null, (Expression)null);

    }
}
