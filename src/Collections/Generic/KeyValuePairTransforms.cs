/*
 * Declares two Basic FX rules, for the Key and Value getters of KeyValuePair<object,object>, each
 * with objectTracker true and an empty parameter list.
 */
using System.Collections.Generic;

namespace System.Collections.Generic {
public class KeyValuePairTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        object value = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { value = ((KeyValuePair<object,object>)value).Key; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { value = ((KeyValuePair<object,object>)value).Value; }
    }
}
}
