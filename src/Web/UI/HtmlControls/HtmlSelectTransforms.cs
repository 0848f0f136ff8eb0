/*
 * Records tracking descriptors for HtmlSelect properties in getter and setter pairs, each block
 * setting a rule kind, framework tag and JSON descriptor before the accessor it describes. Getters
 * carry an empty parameterTrackers list and store their result in the value local, while setters
 * carry [0], the assigned value. InnerHtml and InnerText come through an HtmlContainerControl
 * cast, so those entries name the declaring base type. objectTracker is false in every block.
 */
using System.Web.Configuration;
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
    public class HtmlSelectTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // A getter has no arguments, which is why its list is empty while the matching setter
            // just below uses [0].
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlSelect)(null)).DataMember;
            ruleKind = "Basic";
            framework = "FX";
            // In a property assignment the right-hand value is the setter's only argument, so
            // position zero is the string being written.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).DataMember = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataSource is typed object, so both its getter result and the value passed to its
            // setter are plain object references; the cast on null states that type for the
            // setter.
            value = ((HtmlSelect)(null)).DataSource;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).DataSource = (object)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlSelect)(null)).DataSourceID;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).DataSourceID = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // DataTextField and DataValueField follow the same pair layout, with each setter
            // taking a string at position zero.
            value = ((HtmlSelect)(null)).DataTextField;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).DataTextField = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlSelect)(null)).DataValueField;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).DataValueField = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlContainerControl)(null)).InnerHtml;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlContainerControl)(null)).InnerHtml = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlContainerControl)(null)).InnerText;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlContainerControl)(null)).InnerText = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Items is the only member here with a getter entry and no setter entry after it.
            value = ((HtmlSelect)(null)).Items;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlSelect)(null)).Name;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).Name = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Value closes the list with the same getter-then-setter pattern; [0] on the next
            // descriptor marks the string being assigned.
            value = ((HtmlSelect)(null)).Value;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlSelect)(null)).Value = (string)(null);
        }
    }
}
