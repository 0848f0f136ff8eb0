/*
 * Lists the setters of XmlDataSource.Data, DataFile and XPath as Basic OUTPUT rules. Each one
 * tracks the assigned value at position 0 and does not track the data source object.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls {
public class XmlDataSourceSinks {
    public void sink() {
        string rule = null;
        string kind = null;
        string tracking = null;
        // For a property setter, position 0 can only be the assigned value, because a setter takes
        // no other argument.
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { ((XmlDataSource)null).Data  = null; }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { ((XmlDataSource)null).DataFile  = null; }
        rule = "Basic"; kind = "OUTPUT"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { ((XmlDataSource)null).XPath  = null; }
    }
}
}
