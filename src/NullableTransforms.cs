/*
 * Declares the same set, get, dump and dscrd locals as its sibling classes but records no entries.
 */
using System.Resources;
using System.Security.Permissions;
namespace System {
    public class NullableTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
        }
    }
}
