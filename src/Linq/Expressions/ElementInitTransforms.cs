/*
 * Pairs two ElementInit members with tracking descriptors. Each block stores a rule kind, a
 * framework tag and a JSON descriptor in locals, then touches the member that descriptor
 * describes.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class ElementInitTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((ElementInit)(null)).Arguments;
            ruleKind = "Basic";
            framework = "FX";
            // [0] marks the only argument of Update, at position zero.
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((ElementInit)(null)).Update((IEnumerable<Expression>)null);
        }
    }
}
