/*
 * Lists UnaryExpression members: Operand and Update on the derived type, plus NodeType, Reduce,
 * ReduceAndCheck and ReduceExtensions reached through the Expression base type. All entries set
 * objectTracker true, and each settings triple applies only to the next statement.
 */
using System;
namespace System.Linq.Expressions {
    public class UnaryExpressionTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((Expression)(null)).NodeType;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((UnaryExpression)(null)).Operand;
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
            // This Update takes one Expression, the new operand, so its list is [0] rather than
            // the [0,1] used for the two-argument Update of goto and label expressions.
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((UnaryExpression)(null)).Update((Expression)(null));
        }

    }
}
