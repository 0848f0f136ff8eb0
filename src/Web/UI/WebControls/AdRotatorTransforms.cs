/*
 * Lists getter and setter pairs for the AlternateTextField, ImageUrlField, KeywordFilter and
 * NavigateUrlField properties of AdRotator, then the Target getter alone. Every entry sets
 * objectTracker false. The setters list [0] for the assigned string, and the getters, read into
 * Tracker, list nothing. Each triple is reassigned before its statement, so adding a property
 * means adding a full triple before both its getter and its setter.
 */
using System;
using System.Web;
using System.Web.UI;
namespace System.Web.UI.WebControls {
    public class AdRotatorTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // With objectTracker false and no argument positions, the getter entries here flag
            // neither the receiver nor any argument.
            Tracker = ((AdRotator)(null)).AlternateTextField;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((AdRotator)(null)).AlternateTextField = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((AdRotator)(null)).ImageUrlField;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((AdRotator)(null)).ImageUrlField = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((AdRotator)(null)).KeywordFilter;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((AdRotator)(null)).KeywordFilter = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            Tracker = ((AdRotator)(null)).NavigateUrlField;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((AdRotator)(null)).NavigateUrlField = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Target has only a getter entry, so no setter settings exist for it.
            Tracker = ((AdRotator)(null)).Target;
        }

    }
}
