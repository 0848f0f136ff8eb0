/*
 * Lists Expression members, each statement assigning a kind pair to set and get and a JSON tracker
 * record to dump, then making the one member access that follows on the same line. All five
 * records set objectTracker true with an empty parameterTrackers array.
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Linq.Expressions {
    public class ParameterExpressionTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((ParameterExpression) null).Name;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((Expression) null).NodeType;
            // Reduce, ReduceAndCheck and ReduceExtensions are called without keeping a result,
            // unlike the Name and NodeType reads stored in dscrd.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((Expression) null).Reduce();
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((Expression) null).ReduceAndCheck();
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((Expression) null).ReduceExtensions();
        }
    }
}
