/*
 * Records tracking descriptors for the two MemberBinding getters, each as three local assignments
 * followed by the member they describe; neither getter takes arguments, so both parameter lists
 * are empty.
 */
using System.Linq.Expressions;

namespace System.Linq.Expressions
{
    public class MemberBindingTransforms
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
            // BindingType is an enum, so storing it in the object local boxes it.
            value = ((MemberBinding)(null)).BindingType;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((MemberBinding)(null)).Member;
        }
    }
}
