/*
 * Names three StringBuilder constructors that take a string, each listing index 0 with
 * objectTracker false, and Object.ToString with objectTracker true.
 */
using System;
using System.Security;
using System.Text;


namespace System.Text {
    public class StringBuilderTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary260 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new StringBuilder(((string)(null)));

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A string followed by one int binds the (value, capacity) constructor.
            new StringBuilder(((string)(null)), 0);

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // A string and three ints bind the (value, startIndex, length, capacity) constructor.
            new StringBuilder(((string)(null)), 0, 0, 0);

            // Casting to object names Object.ToString, the virtual base method, rather than
            // StringBuilder's own ToString overloads.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((object)(null)).ToString();


        }

    }
}
