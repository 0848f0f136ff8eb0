/*
 * Lists the two LoaderOptimizationAttribute constructors and its Value getter, each with its own
 * settings triple.
 */
using System;
namespace System {
    public class LoaderOptimizationAttributeTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The Byte cast selects the byte-argument constructor, which lists position [0]. The
            // enum constructor below lists no positions, although it also takes one argument.
            new LoaderOptimizationAttribute(((Byte)(0)));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            new LoaderOptimizationAttribute(LoaderOptimization.DisallowBindings);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Value is the only entry in this method with objectTracker true.
            Tracker = ((LoaderOptimizationAttribute)(null)).Value;
        }

    }
}
