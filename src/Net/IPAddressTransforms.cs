/*
 * Records IPAddress constructors and members, each line assigning set, get and a JSON record in
 * dump before the one call it describes. Constructor and static method entries carry objectTracker
 * false with parameterTrackers [0], the first argument, while the Address read and the
 * GetAddressBytes call carry objectTracker true with no argument indices.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Net {
    public class IPAddressTransforms {
        public void transform() {
            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Net.IPAddress(((Byte[]) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Net.IPAddress(0L);
            // Only index 0, the byte array, is listed for this two-argument constructor; the long
            // at index 1 is left out.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Net.IPAddress(((Byte[]) null), 0L);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((IPAddress) null).Address;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((IPAddress) null).GetAddressBytes();
            // NetworkToHostOrder appears once per integer width, because 0, 0L and (short) 0 each
            // select a different overload of int, long and short.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; System.Net.IPAddress.NetworkToHostOrder(0);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; System.Net.IPAddress.NetworkToHostOrder(0L);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; System.Net.IPAddress.NetworkToHostOrder((short) 0);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; System.Net.IPAddress.Parse(((String) null));
        }
    }
}
