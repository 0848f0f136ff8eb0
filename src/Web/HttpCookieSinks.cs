/*
 * Lists the HttpCookie constructors and the Name and Value setters under DecisionPointType
 * "OUTPUT", in a method named sink. All entries set objectTracker false. The one-argument
 * constructor and both setters list position [0], and the two-argument constructor lists [0,1] for
 * both of its strings.
 */
using System;
using System.Web;
namespace System.Web {
    public class HttpCookieSinks {
        public void sink() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "OUTPUT";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new HttpCookie((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "OUTPUT";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The two String casts pick the name-and-value constructor overload.
            new HttpCookie((String)(null), (String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "OUTPUT";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpCookie)(null)).Name = ((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "OUTPUT";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HttpCookie)(null)).Value = ((String)(null));
        }

    }
}
