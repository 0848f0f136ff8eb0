/*
 * Records the two EnumerableQuery<object> constructors, one taking an Expression and one an
 * IEnumerable<object>. Each block sets the shared metadata locals, then constructs with a null
 * argument and keeps no reference.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace System.Linq
{
    public class EnumerableQueryTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;

            {   // EnumerableQuery`1(Expression)
                provenance = "Basic";
                transformId = "FX";
                // objectTracker is false for both constructors, and [0] names their single
                // argument.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                new EnumerableQuery<object>((Expression)null);
            }

            {   // EnumerableQuery`1(IEnumerable`1)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                // The cast to IEnumerable<object> selects this overload instead of the Expression
                // one; a bare null would be ambiguous.
                new EnumerableQuery<object>((IEnumerable<object>)null);
            }
        }
    }
}
