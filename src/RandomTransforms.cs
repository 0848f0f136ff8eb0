/*
 * Records Random members: the int-seed constructor, the two Next overloads and NextDouble.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System {
    public class RandomTransforms {
        public void transform() {
            string set = null;
            string get = null;
            string dump = null;
            // The constructor record lists no parameter indices, so the seed is not listed, and
            // objectTracker is false.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; new System.Random(0);
            // Instance calls on Random set objectTracker true with no argument indices, and their
            // results are discarded rather than kept in a local.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((System.Random) null).Next(0);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((System.Random) null).Next(0, 0);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; ((System.Random) null).NextDouble();
        }
    }
}
