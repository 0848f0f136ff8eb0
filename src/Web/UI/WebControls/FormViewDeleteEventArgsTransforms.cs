/*
 * Reads Keys, RowIndex and Values of FormViewDeleteEventArgs into Tracker, all with objectTracker
 * false and no argument positions.
 */
using System;
namespace System.Web.UI.WebControls {
    public class FormViewDeleteEventArgsTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((FormViewDeleteEventArgs)(null)).Keys;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // RowIndex is an int and is boxed into the Object variable Tracker; it is the only
            // value-type read among the three.
            Tracker = ((FormViewDeleteEventArgs)(null)).RowIndex;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((FormViewDeleteEventArgs)(null)).Values;
        }

    }
}
