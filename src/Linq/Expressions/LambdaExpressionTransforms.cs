/*
 * Names LambdaExpression's Body, Name and Parameters properties and its Compile and
 * CompileToMethod overloads, plus the Expression base members NodeType, Reduce, ReduceAndCheck and
 * ReduceExtensions. Every entry sets objectTracker true and an empty parameterTrackers list,
 * including the overloads that take arguments.
 */
using System;
using System.Linq.Expressions;


namespace System.Linq.Expressions {
    public class LambdaExpressionTransforms {
        public void transform()
        {
            String objId = null;
            String testId = null;
            String testParameters = null;

            object __ssTemporary476 = null;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary476 = ((LambdaExpression)(null)).Body;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Name is read on LambdaExpression, where it is declared; the NodeType entry after it
            // goes through the Expression cast instead.
            __ssTemporary476 = ((LambdaExpression)(null)).Name;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            __ssTemporary476 = ((Expression)(null)).NodeType;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Parameters is kept in the object local like the other property reads, which keeps
            // the access a valid statement.
            __ssTemporary476 = ((LambdaExpression)(null)).Parameters;

            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((LambdaExpression)(null)).Compile();

            // Casting null to DebugInfoGenerator picks the Compile overload that takes a
            // debug-info generator over the parameterless one above.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((LambdaExpression)(null)).Compile(((System.Runtime.CompilerServices.DebugInfoGenerator)(null)));

            // CompileToMethod takes a MethodBuilder, and the cast gives the null a type so the
            // one-argument overload binds.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((LambdaExpression)(null)).CompileToMethod(((System.Reflection.Emit.MethodBuilder)(null)));

            // Adding the DebugInfoGenerator argument selects the two-argument CompileToMethod
            // overload.
            objId = "Basic";
            testId = "FX";
            testParameters = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((LambdaExpression)(null)).CompileToMethod(((System.Reflection.Emit.MethodBuilder)(null)), ((System.Runtime.CompilerServices.DebugInfoGenerator)(null)));

            // The Reduce family is again named through Expression, matching the BlockExpression
            // and DebugInfoExpression entries.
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
