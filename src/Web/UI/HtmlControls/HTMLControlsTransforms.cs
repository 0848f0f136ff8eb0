/*
 * Pairs members of the HTML server controls with literal labels. In each block, three local
 * strings are set just before one member of HtmlInputImage, HtmlForm or HtmlAnchor is read or
 * assigned on a receiver cast from null. The first string is "Basic" in every block. The second is
 * OUTPUT, FX or INPUT, matching the Sinks, Transforms or Sources suffix of the class that holds
 * it. The third is a JSON object whose parameterTrackers list gives zero-based argument positions.
 * The locals are rewritten block by block, so a label sits next to the access that directly
 * follows it, and the classes share no state and need no call order.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls {
    public class HtmlInputImageSinks {
        public void sink() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;

            // A property setter's only argument is the assigned value, so parameterTrackers [0]
            // refers to the null on the right of the Src assignment below. The cast on the
            // receiver is needed because a bare null has no type, and the compiler could not bind
            // Src to HtmlInputImage without it.
            ____type = "Basic";
            ____typeTaintAnnotation = "OUTPUT";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlInputImage)null).Src = null;
        }
    }
}

namespace System.Web.UI.HtmlControls {
    public class HtmlFormTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            // x gives property reads a target. Each read overwrites the previous value, and the
            // void method returns none of them.
            object x;

            // C# does not accept a bare property read as a statement, so every read is assigned to
            // x. A read passes no argument, which is why its parameterTrackers list is empty.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlForm)null).Action;

            // The write to Action is a separate entry from the read above, and it carries [0] for
            // the assigned value. The three strings sit directly before their statement, so
            // swapping the read and write statements without their strings would put [0] on a read
            // that has no argument at that position.
            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlForm)null).Action = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlForm)null).DefaultButton;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlForm)null).DefaultButton = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlForm)null).DefaultFocus;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlForm)null).DefaultFocus = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlForm)null).Method;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlForm)null).Method = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlForm)null).Name;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlForm)null).Name = null;
        }
    }
}

namespace System.Web.UI.HtmlControls {
    public class HtmlAnchorTransforms {
        public void transform() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlAnchor)null).Name;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlAnchor)null).Name = null;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            x = ((HtmlAnchor)null).Title;

            ____type = "Basic";
            ____typeTaintAnnotation = "FX";
            ____objectAnnotation = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlAnchor)null).Title = null;
        }
    }
}

namespace System.Web.UI.HtmlControls {
    public class HtmlAnchorSources {
        public void source() {
            string ____type = null;
            string ____typeTaintAnnotation = null;
            string ____objectAnnotation = null;
            object x;

            // The HRef read is the only access in this class. It carries INPUT instead of FX and,
            // like the other reads, lists no argument positions.
            ____type = "Basic";
            ____typeTaintAnnotation = "INPUT";
            ____objectAnnotation = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            x = ((HtmlAnchor)null).HRef;
        }
    }
}
