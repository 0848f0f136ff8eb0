/*
 * Names DebugInfoExpression's Document property and four Expression base-class members: NodeType
 * and the three Reduce methods. All five entries set objectTracker true with an empty
 * parameterTrackers list.
 */
using System;
using System.Linq.Expressions;


namespace System.Linq.Expressions {
    public class DebugInfoExpressionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary118 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Document is read through the DebugInfoExpression cast because it is declared there,
            // not on Expression.
            __ssTemporary118 = ((DebugInfoExpression)(null)).Document;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is read through Expression, so the entry names the base property; its enum
            // value is boxed into the object local.
            __ssTemporary118 = ((Expression)(null)).NodeType;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).Reduce();

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceAndCheck();

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((Expression)(null)).ReduceExtensions();


        }

    }
}
