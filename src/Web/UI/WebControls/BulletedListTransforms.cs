/*
 * Records the getters and setters of BulletedList's BulletImageUrl and Target properties as
 * transforms. Getter blocks read into the shared Object local with an empty tracker list. Setter
 * blocks assign null with [0], since the assigned value is argument 0. objectTracker is false in
 * all four blocks.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class BulletedListTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_BulletImageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The getter spec lists no positions because a getter receives no arguments.
                result = ((BulletedList)null).BulletImageUrl;
            }

            {   // ^.set_BulletImageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // A setter's only argument is its value, hence [0].
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((BulletedList)null).BulletImageUrl = null;
            }

            {   // ^.get_Target^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // Target uses the same getter-then-setter pairing and the same specs as
                // BulletImageUrl.
                result = ((BulletedList)null).Target;
            }

            {   // ^.set_Target^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((BulletedList)null).Target = null;
            }
        }
    }
}
