/*
 * Records five ExpressionVisitor entry points. They are the instance Visit overloads for one
 * Expression and for a ReadOnlyCollection<Expression>, the static generic Visit that maps a
 * collection through a Func, and both VisitAndConvert overloads. Each block sets the shared
 * metadata locals, then calls with null arguments and keeps no return value.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class ExpressionVisitorTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;

            {   // ^.Visit(Expression)^ -- Method returning Expression
                provenance = "Basic";
                transformId = "FX";
                // [0] names the expression being visited; objectTracker is true for this instance
                // call.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((ExpressionVisitor)null).Visit((Expression)null);
            }

            {   // ^.Visit(ReadOnlyCollection`1)^ -- Method returning ReadOnlyCollection`1
                provenance = "Basic";
                transformId = "FX";
                // The cast to ReadOnlyCollection<Expression> picks the collection overload of
                // Visit over the single-Expression one.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((ExpressionVisitor)null).Visit((ReadOnlyCollection<Expression>)null);
            }

            {   // ^.Visit`1(ReadOnlyCollection`1, Func`2[T, T])^ -- Static Method returning ReadOnlyCollection`1
                provenance = "Basic";
                transformId = "FX";
                // The static overload has no receiver and objectTracker is false. [0] names the
                // collection, while the Func at position 1 is left off the list.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ExpressionVisitor.Visit<object>((ReadOnlyCollection<object>)null, (Func<object, object>)null);
            }

            {   // ^.VisitAndConvert`1(T, String)^ -- Method returning T
                provenance = "Basic";
                transformId = "FX";
                // Only argument 0, the node, is tracked; the string at position 1 is not listed.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((ExpressionVisitor)null).VisitAndConvert<Expression>((Expression)null, (string)null);
            }

            {   // ^.VisitAndConvert`1(ReadOnlyCollection`1, String)^ -- Method returning ReadOnlyCollection`1
                provenance = "Basic";
                transformId = "FX";
                // Same spec as the single-node VisitAndConvert, applied to the collection
                // overload.
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
                ((ExpressionVisitor)null).VisitAndConvert<Expression>((ReadOnlyCollection<Expression>)null, (string)null);
            }
        }
    }
}
