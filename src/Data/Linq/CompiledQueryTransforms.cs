/*
 * Reads CompiledQuery.Expression from the null default of that class, then calls
 * CompiledQuery.Compile once for each Func arity from one input up to sixteen. Every type argument
 * is DataContext and the only argument is a null expression tree. Before every statement sa and sb
 * get the same two strings, and sc gets one of two texts: one for the getter and one for all the
 * Compile calls. The results land in locals that nothing reads, so the method returns nothing and
 * shares no state outside its own string locals.
 */
using System;
using System.Linq.Expressions;

namespace System.Data.Linq
{
    /// <summary>
    /// Has one parameterless method and no fields, so instances carry no state between calls.
    /// </summary>
    public class CompiledQueryTransforms
    {
        /// <summary>
        /// Runs seventeen statements in order with no branches; since sa, sb and sc are overwritten
        /// before each, at any point they hold the strings for the statement that follows.
        /// </summary>
        public void transform()
        {
            String sa;
            String sb;
            String sc;
            Object o;
// sa is Basic and sb is FX before every statement in the method; only sc varies.
sa = "Basic";
sb = "FX";
// For the Expression getter, sc sets objectTracker true and lists no index.
sc = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
// The LambdaExpression read here is not used again.
LambdaExpression expression = default(CompiledQuery).Expression;
sa = "Basic";
sb = "FX";
// From here sc sets objectTracker false and lists 0, and this exact text repeats for all sixteen
// Compile calls.
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// Two type arguments, one input and one result, give Func<DataContext, DataContext>; the
// expression passed wraps the same Func type.
Func<DataContext, DataContext> func = CompiledQuery.Compile<DataContext, DataContext>(default(Expression<Func<DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// Each later call adds one DataContext input: three type arguments here make a two-input Func.
Func<DataContext, DataContext, DataContext> func1 = CompiledQuery.Compile<DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// Worked count: funcN has N plus 2 type arguments and N plus 1 inputs, so func2 has four type
// arguments and three inputs.
Func<DataContext, DataContext, DataContext, DataContext> func2 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func3 has five type arguments and four inputs, and still passes a single expression-tree
// argument.
Func<DataContext, DataContext, DataContext, DataContext, DataContext> func3 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func4 takes five DataContext inputs and returns a DataContext.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func4 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func5 has six inputs; the Expression wrapper always holds the same Func type that the call
// returns.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func5 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// The digit in the name stays two below the type-argument count, here 6 against 8.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func6 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func7 has nine type arguments and eight inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func7 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func8 has ten type arguments and nine inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func8 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func9 has eleven type arguments and ten inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func9 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func10 has twelve type arguments and eleven inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func10 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func11 has thirteen type arguments and twelve inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func11 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func12 has fourteen type arguments and thirteen inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func12 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func13 has fifteen type arguments and fourteen inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func13 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func14 has sixteen type arguments and fifteen inputs.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func14 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
sa = "Basic";
sb = "FX";
sc = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
// func15 has sixteen inputs plus the result, seventeen type arguments in all, which is the widest
// Func delegate the framework defines, so the sequence stops here.
Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext> func15 = CompiledQuery.Compile<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>(default(Expression<Func<DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext, DataContext>>));
        }
    }
}
