using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace System.Web.UI.WebControls {
/// <summary>
/// Add and Insert both track the style argument into the collection. Insert is listed as [1]
/// since the style is its second parameter.
/// </summary>
public class TreeNodeStyleCollectionIndirects {
    public void indirect() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { ((TreeNodeStyleCollection)null).Add((TreeNodeStyle)null); }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        { ((TreeNodeStyleCollection)null).Insert(0,(TreeNodeStyle)null); }
        // Remove lists [1] although it takes a single argument.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
        { ((TreeNodeStyleCollection)null).Remove((TreeNodeStyle)null); }
    }
}
}
