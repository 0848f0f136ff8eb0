/*
 * Pairs the two string-taking ObsoleteAttribute constructors and the Message getter with project,
 * schema and tokenJSON values. The constructors use objectTracker false, and the getter uses true.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace System {
    public class ObsoleteAttributeTransforms {
        public void transform() {
            // transform for Message

            // public ObsoleteAttribute(string message){
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new ObsoleteAttribute((string) null);

            // public ObsoleteAttribute(string message, bool error){
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Both constructor groups list parameterTrackers [0]; the bool error argument is
            // passed as false and is not listed.
            new ObsoleteAttribute(null, false);

            // public string Message{
            project = "Basic";
            schema = "FX";
            tokenJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            object actual = ((ObsoleteAttribute) null).Message;
        }

    }
}
