/*
 * Lists the Alt getter and setter of HtmlImage. Both set objectTracker false, so, unlike getter
 * entries in most other files, the receiver is not flagged. The setter lists [0] for the assigned
 * string.
 */
using System;
namespace System.Web.UI.HtmlControls {
    public class HtmlImageTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((HtmlImage)(null)).Alt;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlImage)(null)).Alt = ((String)(null));
        }

    }
}
