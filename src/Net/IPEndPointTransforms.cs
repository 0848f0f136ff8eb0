/*
 * Records both IPEndPoint constructors, the IPAddress one and the long one, each with
 * parameterTrackers [0,1] so the address and the port are both listed; nothing is read back, so no
 * dscrd local is declared.
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Net {
    public class IPEndPointTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}"; new System.Net.IPEndPoint(((System.Net.IPAddress) null), 0);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}"; new System.Net.IPEndPoint(0L, 0);
        }
    }
}
