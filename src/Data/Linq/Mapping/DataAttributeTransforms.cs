/*
 * Lists getter and setter pairs for the Name and Storage properties of DataAttribute. Every entry
 * sets objectTracker true. The setters add parameterTrackers [0] for the assigned string, while
 * the getters, read into Tracker, list none. Each triple applies only to the statement that
 * follows it, so every getter and setter must keep its own triple directly above it.
 */
using System;
namespace System.Data.Linq.Mapping {
    public class DataAttributeTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((DataAttribute)(null)).Name;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DataAttribute)(null)).Name = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((DataAttribute)(null)).Storage;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((DataAttribute)(null)).Storage = ((String)(null));
        }

    }
}
