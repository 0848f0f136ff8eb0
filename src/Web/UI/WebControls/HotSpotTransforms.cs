/*
 * Records getter and setter pairs for four HotSpot properties: AlternateText, HotSpotMode,
 * NavigateUrl and PostBackValue. Each getter entry stores its value in dscrd and lists no argument
 * indices; each setter entry lists index 0, the assigned value. objectTracker is false throughout.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class HotSpotTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // Within each pair the getter entry comes right before the setter entry.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((HotSpot) null).AlternateText;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((HotSpot) null).AlternateText = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((HotSpot) null).HotSpotMode;
            // HotSpotMode is an enum, so its setter assigns HotSpotMode.NotSet rather than a null
            // String, yet lists index 0 the same way.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((HotSpot) null).HotSpotMode = System.Web.UI.WebControls.HotSpotMode.NotSet;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((HotSpot) null).NavigateUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((HotSpot) null).NavigateUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((HotSpot) null).PostBackValue;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((HotSpot) null).PostBackValue = ((String) null);
        }
    }
}
