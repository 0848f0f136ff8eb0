/*
 * Reads the Name property of LabelTarget into Tracker as a single entry, with objectTracker true
 * and no argument positions.
 */
using System;
namespace System.Linq.Expressions {
    public class LabelTargetTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((LabelTarget)(null)).Name;
        }

    }
}
