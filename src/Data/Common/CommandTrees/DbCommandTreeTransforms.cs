/*
 * Names one DbCommandTree member, the Parameters property, under objId "Basic", testId "FX" and a
 * JSON options string. Because the read goes through a null receiver, running the statement would
 * throw NullReferenceException.
 */
using System;

namespace System.Data.Common.CommandTrees {
    public class DbCommandTreeTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary269 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary269 = ((DbCommandTree)(null)).Parameters;


        }

    }
}
