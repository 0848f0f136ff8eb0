/*
 * Lists GotoExpression members. Some are reached through the Expression base type: NodeType,
 * Reduce, ReduceAndCheck and ReduceExtensions. The others are GotoExpression's own Target, Value
 * and Update. Every entry sets objectTracker true, and only Update adds argument positions. The
 * same base-type entries appear with identical settings for LabelExpression and UnaryExpression.
 */
using System;
namespace System.Linq.Expressions {
    public class GotoExpressionTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // The Expression cast names the base-class NodeType rather than a GotoExpression
            // member.
            Tracker = ((Expression)(null)).NodeType;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((GotoExpression)(null)).Target;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((GotoExpression)(null)).Value;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).Reduce();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceAndCheck();
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceExtensions();
            // Update's entry lists [0,1], the LabelTarget and Expression arguments, in addition to
            // the receiver.
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((GotoExpression)(null)).Update((LabelTarget)(null), (Expression)(null));
        }

    }
}
