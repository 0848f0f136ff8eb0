/*
 * Lists LabelExpression members: DefaultValue and Target read through the LabelExpression type,
 * NodeType, Reduce, ReduceAndCheck and ReduceExtensions reached through the Expression base type,
 * and Update. All entries set objectTracker true. Only the Update entry adds argument positions,
 * and each triple covers the single statement after it.
 */
using System;
namespace System.Linq.Expressions {
    public class LabelExpressionTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((LabelExpression)(null)).DefaultValue;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Reading NodeType through an Expression cast names the base-class property that every
            // expression type inherits.
            Tracker = ((Expression)(null)).NodeType;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((LabelExpression)(null)).Target;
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
            // Update takes a LabelTarget and then an Expression, so [0,1] covers both arguments,
            // the same shape as the GotoExpression Update entry.
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((LabelExpression)(null)).Update((LabelTarget)(null), (Expression)(null));
        }

    }
}
