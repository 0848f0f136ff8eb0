/*
 * Lists Encoding conversion overloads: GetBytes from a char array or a string, and GetChars and
 * GetString from a byte array, each also with an index-and-count overload. Every entry sets
 * objectTracker false and parameterTrackers [0]. Only the first argument, the array or string, is
 * listed; the receiver and the two int arguments are not. Each triple covers the next call only.
 */
using System;
using System.Security;
using System.Text;
namespace System.Text {
    public class EncodingTransforms {
        public void transform() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetBytes((Char[])(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetBytes((String)(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetBytes((Char[])(null), 0, 0);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetChars((Byte[])(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetChars((Byte[])(null), 0, 0);
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetString((Byte[])(null));
            DecisionPointTitle = "Basic";
            DecisionPointType = "FX";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Encoding)(null)).GetString((Byte[])(null), 0, 0);
        }

    }
}
