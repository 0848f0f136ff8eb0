/*
 * Lists one entry, the HtmlInputReset constructor that takes a string, with objectTracker false
 * and that string at position [0].
 */
using System;
namespace System.Web.UI.HtmlControls {
    public class HtmlInputResetTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new HtmlInputReset((String)(null));
        }

    }
}
