/*
 * Declares Basic FX rules for the int and string indexers of PropertyDescriptorCollection. Both
 * set objectTracker false and list no parameter positions, so the JSON marks neither the
 * collection nor the index.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace System.ComponentModel {
public class PropertyDescriptorCollectionTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        { _ = ((PropertyDescriptorCollection)null)[0]; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
        { _ = ((PropertyDescriptorCollection)null)[(string)null]; }
    }
}
}
