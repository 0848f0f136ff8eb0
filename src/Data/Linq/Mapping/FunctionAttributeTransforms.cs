/*
 * Names FunctionAttribute's Name property twice: once read into the object local and once assigned
 * a null string. Both entries set objectTracker true, and only the setter lists parameter index 0,
 * the assigned value.
 */
using System;


namespace System.Data.Linq.Mapping {
    public class FunctionAttributeTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary275 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary275 = ((FunctionAttribute)(null)).Name;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((FunctionAttribute)(null)).Name = ((string)(null));


        }

    }
}
