/*
 * Registers CharEnumerator.Current as a Basic FX rule whose tracking JSON sets objectTracker true
 * and lists no parameter positions.
 */
using System;

namespace System {
public class CharEnumeratorTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        {  _ = ((CharEnumerator)null).Current; }
    }
}
}
