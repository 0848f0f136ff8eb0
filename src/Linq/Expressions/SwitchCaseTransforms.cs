/*
 * Names SwitchCase's Body and TestValues getters and its Update method, each after its own rule,
 * source and location values.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class SwitchCaseTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.SwitchCase)null).Body;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Linq.Expressions.SwitchCase)null).TestValues;
            rule = "Basic";
            source = "FX";
            // Update takes the test values first and the body second, so [0,1] covers the sequence
            // of expressions at position 0 and the body expression at position 1.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";
            ((System.Linq.Expressions.SwitchCase)null).Update((System.Collections.Generic.IEnumerable<System.Linq.Expressions.Expression>)null, (System.Linq.Expressions.Expression)null);
        }
    }
}
