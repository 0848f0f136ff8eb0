/*
 * Lists Control members as FX rule entries. These are property getters and setters such as ID,
 * ClientID, SkinID and TemplateControl, plus FindControl, GetRouteUrl, ResolveClientUrl and
 * ResolveUrl. Each line sets the rule name, rule ID and JSON and then names one member on a null
 * Control, and the next line overwrites all three locals, so each JSON applies to its own line
 * only. Every entry here has objectTracker false.
 */
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.Util;
using System.Web.UI.Design;
using System.Web.Routing;

namespace System.Web.UI {
    public class ControlTransforms {

  public void transform () { string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
// Getters list no arguments and are assigned to _result, since a bare property read is not a valid
// C# statement.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).AppRelativeTemplateSourceDirectory;
_ruleName = "Basic";
_ruleID = "FX";
// Setters list [0] for the assigned value, the only argument a property setter takes.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).AppRelativeTemplateSourceDirectory = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).ClientID;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).ClientIDMode;
_ruleName = "Basic";
_ruleID = "FX";
// ClientIDMode is an enum, so the value AutoID is assigned in place of null, and the entry still
// tracks position 0.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).ClientIDMode = ClientIDMode.AutoID;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).Controls;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).DataItemContainer;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).DataKeysContainer;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).ID;
_ruleName = "Basic";
_ruleID = "FX";
// ID and SkinID are string properties, and each has its getter and its setter listed as separate
// entries.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).ID = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).Page;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).Parent;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).RenderingCompatibility;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).Site;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).SkinID;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).SkinID = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).TemplateControl;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).TemplateControl = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).TemplateSourceDirectory;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).UniqueID;
_ruleName = "Basic";
_ruleID = "FX";
// ViewStateMode is listed only as a getter.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Control)(null)).ViewStateMode;
_ruleName = "Basic";
_ruleID = "FX";
// FindControl takes the control ID string at position 0, and its return value is discarded.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).FindControl((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
// The casts choose among the GetRouteUrl overloads. An object or RouteValueDictionary alone tracks
// [0], and a route name string plus values tracks [0,1].
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).GetRouteUrl((object)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).GetRouteUrl((RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((Control)(null)).GetRouteUrl((string)(null), (object)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((Control)(null)).GetRouteUrl((string)(null), (RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "FX";
// ResolveClientUrl and ResolveUrl each take one URL string, tracked at position 0.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).ResolveClientUrl((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Control)(null)).ResolveUrl((string)(null));

}
}

}
