/*
 * Reads AffectedRows, Exception, Keys and Values of DetailsViewDeletedEventArgs into Tracker, one
 * entry each. All four entries set objectTracker false and list no argument positions, so their
 * settings are identical and only the member named differs.
 */
using System;
namespace System.Web.UI.WebControls {
    public class DetailsViewDeletedEventArgsTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // AffectedRows is an int, so assigning it to the Object variable Tracker boxes it; the
            // value is not used afterwards.
            Tracker = ((DetailsViewDeletedEventArgs)(null)).AffectedRows;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((DetailsViewDeletedEventArgs)(null)).Exception;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((DetailsViewDeletedEventArgs)(null)).Keys;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((DetailsViewDeletedEventArgs)(null)).Values;
        }

    }
}
