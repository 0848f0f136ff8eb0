/*
 * Lists ASP.NET Web Forms members for WizardStepBase, ValidationSummary,
 * SqlDataSourceCommandEventArgs, SiteMapDataSource, PasswordRecovery and MenuItem. Each member
 * follows Color, SystemName and Json assignments. The five Transforms classes use SystemName FX,
 * and each has a transform method that pairs a property read, whose index list is empty, with the
 * matching property write, whose list is [0] for the assigned value. MenuItemSinks uses SystemName
 * OUTPUT and lists only setters. Every entry in these classes sets objectTracker to false and
 * color to null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
	/// <summary>
	/// WizardStepBase is covered by reads of Name, StepType, Title and Wizard, plus writes to
	/// StepType and Title.
	/// </summary>
	public class WizardStepBaseTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// A property read has no arguments, so its index list is empty.
			value = ((WizardStepBase)null).Name;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((WizardStepBase)null).StepType;

			Color = "Basic";
			SystemName = "FX";
			// Assigning WizardStepType.Auto only fixes the setter's type; any member of the enum
			// binds the same setter, and index 0 is the assigned value.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((WizardStepBase)null).StepType = WizardStepType.Auto;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((WizardStepBase)null).Title;

			Color = "Basic";
			SystemName = "FX";
			// The null string cast selects the string-typed Title setter.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((WizardStepBase)null).Title = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// Wizard appears only as a read, with no write entry after it.
			value = ((WizardStepBase)null).Wizard;
		}
	}
	/// <summary>
	/// ValidationSummary is covered by a read and a write each for DisplayMode and HeaderText.
	/// </summary>
	public class ValidationSummaryTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((ValidationSummary)null).DisplayMode;

			Color = "Basic";
			SystemName = "FX";
			// ValidationSummaryDisplayMode.List stands for any value of that enum; the entry
			// concerns the setter's argument at index 0.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((ValidationSummary)null).DisplayMode = ValidationSummaryDisplayMode.List;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((ValidationSummary)null).HeaderText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((ValidationSummary)null).HeaderText = (string)null;
		}
	}
}
namespace System.Web.UI.WebControls
{
	/// <summary>
	/// SqlDataSourceCommandEventArgs appears with a single entry, a read of Command with no
	/// argument indices.
	/// </summary>
	public class SqlDataSourceCommandEventArgsTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((SqlDataSourceCommandEventArgs)null).Command;
		}
	}
	/// <summary>
	/// SiteMapDataSource pairs reads and writes of three properties, then lists three methods that
	/// return lists or views.
	/// </summary>
	public class SiteMapDataSourceTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((SiteMapDataSource)null).SiteMapProvider;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((SiteMapDataSource)null).SiteMapProvider = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((SiteMapDataSource)null).StartingNodeOffset;

			Color = "Basic";
			SystemName = "FX";
			// The int literal 0 binds the int-typed StartingNodeOffset setter; index 0 is that
			// offset.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((SiteMapDataSource)null).StartingNodeOffset = (int)0;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((SiteMapDataSource)null).StartingNodeUrl;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((SiteMapDataSource)null).StartingNodeUrl = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// GetList takes no argument, so its list is empty.
			value = ((SiteMapDataSource)null).GetList();

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			// Index 0 is the view-name string passed to GetView.
			value = ((SiteMapDataSource)null).GetView((string)null);

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// GetViewNames takes no argument and lists none.
			value = ((SiteMapDataSource)null).GetViewNames();
		}
	}
	/// <summary>
	/// PasswordRecovery mostly alternates a read and a write for each text or URL property, in
	/// alphabetical order. Reads list nothing and writes list index 0.
	/// </summary>
	public class PasswordRecoveryTransforms
	{
		public void transform()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;
			object value = null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// The label, error message and help text pairs all use a null string cast to bind the
			// string setter.
			value = ((PasswordRecovery)null).AnswerLabelText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).AnswerLabelText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).AnswerRequiredErrorMessage;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).AnswerRequiredErrorMessage = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).GeneralFailureText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).GeneralFailureText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).HelpPageIconUrl;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).HelpPageIconUrl = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).HelpPageText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).HelpPageText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).HelpPageUrl;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).HelpPageUrl = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			// HyperLinkStyle and MailDefinition appear only as reads, with no write entry after
			// them.
			value = ((PasswordRecovery)null).HyperLinkStyle;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).MailDefinition;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).QuestionFailureText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).QuestionFailureText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).QuestionInstructionText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).QuestionInstructionText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).QuestionLabelText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).QuestionLabelText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).QuestionTitleText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).QuestionTitleText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).SubmitButtonImageUrl;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).SubmitButtonImageUrl = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).SubmitButtonText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).SubmitButtonText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).SubmitButtonType;

			Color = "Basic";
			SystemName = "FX";
			// ButtonType.Button only fixes the setter type for SubmitButtonType; index 0 is the
			// assigned enum value.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).SubmitButtonType = ButtonType.Button;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).SuccessPageUrl;

			// The success page URL and success text pairs follow the same read-then-write shape as
			// the properties above.
			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).SuccessPageUrl = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).SuccessText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).SuccessText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).UserNameFailureText;

			// The user-name failure, instruction, label, required-message and title properties
			// close the list with the same paired entries.
			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).UserNameFailureText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).UserNameInstructionText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).UserNameInstructionText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).UserNameLabelText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).UserNameLabelText = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).UserNameRequiredErrorMessage;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).UserNameRequiredErrorMessage = (string)null;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
			value = ((PasswordRecovery)null).UserNameTitleText;

			Color = "Basic";
			SystemName = "FX";
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((PasswordRecovery)null).UserNameTitleText = (string)null;
		}
	}
}
namespace System.Web.UI.WebControls
{
	/// <summary>
	/// MenuItemSinks lists only MenuItem setters under SystemName OUTPUT, in a method named sink.
	/// No value local is declared because nothing is read back.
	/// </summary>
	public class MenuItemSinks
	{
		public void sink()
		{
			string Color = null;
			string SystemName = null;
			string Json = null;

			Color = "Basic";
			SystemName = "OUTPUT";
			// Index 0 is the string assigned to Target; the Text and Value entries below have the
			// same single-index shape.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((MenuItem)null).Target = (string)null;

			Color = "Basic";
			SystemName = "OUTPUT";
			// Text uses the same OUTPUT label and index 0 for its assigned string.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((MenuItem)null).Text = (string)null;

			Color = "Basic";
			SystemName = "OUTPUT";
			// Value is the last setter listed, again with index 0 for the assigned string.
			Json = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
			((MenuItem)null).Value = (string)null;
		}
	}
}
