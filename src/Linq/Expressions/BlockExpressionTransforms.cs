/*
 * Names BlockExpression's Expressions, Result and Variables properties and its Update method, plus
 * NodeType and the three Reduce methods reached through the Expression base-class cast. Every
 * entry sets objectTracker true, and only Update lists parameter indexes.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;


namespace System.Linq.Expressions {
    public class BlockExpressionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary85 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary85 = ((BlockExpression)(null)).Expressions;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // NodeType is an enum value, so assigning it to the object local boxes it.
            __ssTemporary85 = ((Expression)(null)).NodeType;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary85 = ((BlockExpression)(null)).Result;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary85 = ((BlockExpression)(null)).Variables;

            // Casting to Expression makes the call name Expression.Reduce as the member invoked;
            // the next two entries do the same for ReduceAndCheck and ReduceExtensions.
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

            // Index 0 is the variables sequence and index 1 the expressions sequence. The full
            // generic type names keep the null arguments typed for overload resolution.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((BlockExpression)(null)).Update(((System.Collections.Generic.IEnumerable<System.Linq.Expressions.ParameterExpression>)(null)), ((System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)(null)));


        }

    }
}
