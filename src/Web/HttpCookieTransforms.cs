/*
 * Lists the getters and setters of the HttpCookie Domain and Path properties, plus the Values
 * getter, under the "FX" type. Every entry sets objectTracker true, and the setters add [0] for
 * the assigned string. The Name and Value setters of the same type are listed separately with
 * "OUTPUT" and objectTracker false.
 */
using System;
using System.IO;
using System.Web;
namespace System.Web {
    public class HttpCookieTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((HttpCookie)(null)).Domain;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((HttpCookie)(null)).Domain = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            Tracker = ((HttpCookie)(null)).Path;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((HttpCookie)(null)).Path = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Values is only read here, so it has no setter entry.
            Tracker = ((HttpCookie)(null)).Values;
        }

    }
}
