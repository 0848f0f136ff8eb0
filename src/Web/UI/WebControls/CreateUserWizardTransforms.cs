/*
 * Records CreateUserWizard's text, message, URL and pattern properties as transforms, one block
 * per accessor, ordered alphabetically by property name. Thirty-seven properties each appear as a
 * getter block followed by a setter block; CompleteStep has only a getter. Getter blocks read into
 * the shared Object local with an empty tracker list, setter blocks assign null with [0], and
 * objectTracker is false throughout. The metadata locals are shared and reassigned in every block,
 * so each block sets all three before its call.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class CreateUserWizardTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ^.get_AnswerLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // Each getter stores its string in result, and the next getter overwrites it; no
                // block reads result.
                result = ((CreateUserWizard)null).AnswerLabelText;
            }

            {   // ^.set_AnswerLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // Setter spec: the assigned value is argument 0 and is the only position listed;
                // getters list none because they take no arguments.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).AnswerLabelText = null;
            }

            {   // ^.get_AnswerRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // AnswerRequiredErrorMessage follows the same getter-then-setter order as
                // AnswerLabelText.
                result = ((CreateUserWizard)null).AnswerRequiredErrorMessage;
            }

            {   // ^.set_AnswerRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // Assigning null needs no cast because the property has a single string type,
                // unlike the overloaded calls in other files that cast null to choose an overload.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).AnswerRequiredErrorMessage = null;
            }

            {   // ^.get_CompleteStep^ -- Property returning CompleteWizardStep
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // CompleteStep is the one property here with no setter block. Its getter returns a
                // CompleteWizardStep rather than a string, which the Object-typed result also
                // holds.
                result = ((CreateUserWizard)null).CompleteStep;
            }

            {   // ^.get_CompleteSuccessText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // CompleteSuccessText returns to the paired pattern after the getter-only
                // CompleteStep.
                result = ((CreateUserWizard)null).CompleteSuccessText;
            }

            {   // ^.set_CompleteSuccessText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).CompleteSuccessText = null;
            }

            {   // ^.get_ConfirmPasswordCompareErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The ConfirmPassword group has three pairs, read then written: the compare error
                // message, the label text and the required-field error message.
                result = ((CreateUserWizard)null).ConfirmPasswordCompareErrorMessage;
            }

            {   // ^.set_ConfirmPasswordCompareErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ConfirmPasswordCompareErrorMessage = null;
            }

            {   // ^.get_ConfirmPasswordLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // Label text for the confirm-password field; its spec matches every other getter.
                result = ((CreateUserWizard)null).ConfirmPasswordLabelText;
            }

            {   // ^.set_ConfirmPasswordLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ConfirmPasswordLabelText = null;
            }

            {   // ^.get_ConfirmPasswordRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // Third ConfirmPassword pair: the error message for a missing confirmation.
                result = ((CreateUserWizard)null).ConfirmPasswordRequiredErrorMessage;
            }

            {   // ^.set_ConfirmPasswordRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ConfirmPasswordRequiredErrorMessage = null;
            }

            {   // ^.get_ContinueButtonImageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Continue group comes next: the button image URL, the button text and the
                // destination page URL, in that order.
                result = ((CreateUserWizard)null).ContinueButtonImageUrl;
            }

            {   // ^.set_ContinueButtonImageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // The setter for the image URL assigns null as argument 0, the same as the text
                // setters.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ContinueButtonImageUrl = null;
            }

            {   // ^.get_ContinueButtonText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // ContinueButtonText is the text counterpart of the image URL pair just above.
                result = ((CreateUserWizard)null).ContinueButtonText;
            }

            {   // ^.set_ContinueButtonText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ContinueButtonText = null;
            }

            {   // ^.get_ContinueDestinationPageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // ContinueDestinationPageUrl holds a page address rather than display text, yet it
                // gets the same empty-list getter spec.
                result = ((CreateUserWizard)null).ContinueDestinationPageUrl;
            }

            {   // ^.set_ContinueDestinationPageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).ContinueDestinationPageUrl = null;
            }

            {   // ^.get_CreateUserButtonImageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The CreateUserButton pairs cover the image URL here and the button text after
                // it.
                result = ((CreateUserWizard)null).CreateUserButtonImageUrl;
            }
            {   // ^.set_CreateUserButtonImageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).CreateUserButtonImageUrl = null;
            }

            {   // ^.get_CreateUserButtonText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The CreateUserButtonText getter is followed by its setter with the [0] spec.
                result = ((CreateUserWizard)null).CreateUserButtonText;
            }

            {   // ^.set_CreateUserButtonText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).CreateUserButtonText = null;
            }

            {   // ^.get_DuplicateEmailErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Duplicate pairs cover the messages for an email address or a user name that
                // is already taken.
                result = ((CreateUserWizard)null).DuplicateEmailErrorMessage;
            }

            {   // ^.set_DuplicateEmailErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).DuplicateEmailErrorMessage = null;
            }

            {   // ^.get_DuplicateUserNameErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // DuplicateUserNameErrorMessage closes the Duplicate group.
                result = ((CreateUserWizard)null).DuplicateUserNameErrorMessage;
            }

            {   // ^.set_DuplicateUserNameErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).DuplicateUserNameErrorMessage = null;
            }

            {   // ^.get_EditProfileIconUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The EditProfile group has three pairs in a row: icon URL, link text and target
                // URL.
                result = ((CreateUserWizard)null).EditProfileIconUrl;
            }

            {   // ^.set_EditProfileIconUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EditProfileIconUrl = null;
            }

            {   // ^.get_EditProfileText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // EditProfileText is the display-text member of the EditProfile group.
                result = ((CreateUserWizard)null).EditProfileText;
            }

            {   // ^.set_EditProfileText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EditProfileText = null;
            }

            {   // ^.get_EditProfileUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // EditProfileUrl is the link target, and is recorded like the icon URL.
                result = ((CreateUserWizard)null).EditProfileUrl;
            }

            {   // ^.set_EditProfileUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EditProfileUrl = null;
            }

            {   // ^.get_EmailLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Email group has label text, validation pattern, pattern error message and
                // required-field message, as four consecutive pairs.
                result = ((CreateUserWizard)null).EmailLabelText;
            }

            {   // ^.set_EmailLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EmailLabelText = null;
            }

            {   // ^.get_EmailRegularExpression^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // EmailRegularExpression holds a pattern string; its spec treats it like any other
                // string property.
                result = ((CreateUserWizard)null).EmailRegularExpression;
            }

            {   // ^.set_EmailRegularExpression^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                // Writing the pattern is recorded as a setter with argument 0, like the label and
                // message setters.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EmailRegularExpression = null;
            }

            {   // ^.get_EmailRegularExpressionErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The error message for an email address that fails the pattern.
                result = ((CreateUserWizard)null).EmailRegularExpressionErrorMessage;
            }

            {   // ^.set_EmailRegularExpressionErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EmailRegularExpressionErrorMessage = null;
            }

            {   // ^.get_EmailRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The required-field message ends the Email group.
                result = ((CreateUserWizard)null).EmailRequiredErrorMessage;
            }

            {   // ^.set_EmailRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).EmailRequiredErrorMessage = null;
            }

            {   // ^.get_HelpPageIconUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The HelpPage group has three pairs: icon URL, text and page URL.
                result = ((CreateUserWizard)null).HelpPageIconUrl;
            }

            {   // ^.set_HelpPageIconUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).HelpPageIconUrl = null;
            }

            {   // ^.get_HelpPageText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // HelpPageText is the display text of the help link.
                result = ((CreateUserWizard)null).HelpPageText;
            }

            {   // ^.set_HelpPageText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).HelpPageText = null;
            }

            {   // ^.get_HelpPageUrl^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // HelpPageUrl is the help link target.
                result = ((CreateUserWizard)null).HelpPageUrl;
            }

            {   // ^.set_HelpPageUrl^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).HelpPageUrl = null;
            }

            {   // ^.get_InstructionText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // InstructionText is a single pair between the HelpPage and Invalid groups.
                result = ((CreateUserWizard)null).InstructionText;
            }

            {   // ^.set_InstructionText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).InstructionText = null;
            }

            {   // ^.get_InvalidAnswerErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Invalid pairs hold the error messages for an invalid answer, password and
                // question.
                result = ((CreateUserWizard)null).InvalidAnswerErrorMessage;
            }

            {   // ^.set_InvalidAnswerErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).InvalidAnswerErrorMessage = null;
            }

            {   // ^.get_InvalidPasswordErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The invalid-password message pair uses the same specs as the answer pair above
                // it.
                result = ((CreateUserWizard)null).InvalidPasswordErrorMessage;
            }

            {   // ^.set_InvalidPasswordErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).InvalidPasswordErrorMessage = null;
            }

            {   // ^.get_InvalidQuestionErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The invalid-question message closes the Invalid group.
                result = ((CreateUserWizard)null).InvalidQuestionErrorMessage;
            }
            {   // ^.set_InvalidQuestionErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).InvalidQuestionErrorMessage = null;
            }

            {   // ^.get_PasswordHintText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Password group has five pairs: hint text, label text, pattern, pattern error
                // message and required-field message.
                result = ((CreateUserWizard)null).PasswordHintText;
            }

            {   // ^.set_PasswordHintText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).PasswordHintText = null;
            }

            {   // ^.get_PasswordLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The password field label, read then written.
                result = ((CreateUserWizard)null).PasswordLabelText;
            }

            {   // ^.set_PasswordLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).PasswordLabelText = null;
            }

            {   // ^.get_PasswordRegularExpression^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // PasswordRegularExpression, like EmailRegularExpression, carries a pattern string
                // with the same spec.
                result = ((CreateUserWizard)null).PasswordRegularExpression;
            }

            {   // ^.set_PasswordRegularExpression^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).PasswordRegularExpression = null;
            }

            {   // ^.get_PasswordRegularExpressionErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The message shown when the password does not match the pattern.
                result = ((CreateUserWizard)null).PasswordRegularExpressionErrorMessage;
            }

            {   // ^.set_PasswordRegularExpressionErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).PasswordRegularExpressionErrorMessage = null;
            }

            {   // ^.get_PasswordRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The required-field message ends the Password group.
                result = ((CreateUserWizard)null).PasswordRequiredErrorMessage;
            }

            {   // ^.set_PasswordRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).PasswordRequiredErrorMessage = null;
            }

            {   // ^.get_QuestionLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The Question group has two pairs: label text and required-field message.
                result = ((CreateUserWizard)null).QuestionLabelText;
            }
            {   // ^.set_QuestionLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).QuestionLabelText = null;
            }

            {   // ^.get_QuestionRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The required message for the security question.
                result = ((CreateUserWizard)null).QuestionRequiredErrorMessage;
            }

            {   // ^.set_QuestionRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).QuestionRequiredErrorMessage = null;
            }

            {   // ^.get_UnknownErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // UnknownErrorMessage stands alone between the Question and UserName groups.
                result = ((CreateUserWizard)null).UnknownErrorMessage;
            }

            {   // ^.set_UnknownErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).UnknownErrorMessage = null;
            }

            {   // ^.get_UserNameLabelText^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // The UserName pairs close the list: label text, then required-field message.
                result = ((CreateUserWizard)null).UserNameLabelText;
            }
            {   // ^.set_UserNameLabelText^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).UserNameLabelText = null;
            }

            {   // ^.get_UserNameRequiredErrorMessage^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
                // This is the last getter; the setter block after it ends the method.
                result = ((CreateUserWizard)null).UserNameRequiredErrorMessage;
            }

            {   // ^.set_UserNameRequiredErrorMessage^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                ((CreateUserWizard)null).UserNameRequiredErrorMessage = null;
            }
        }
    }
}
