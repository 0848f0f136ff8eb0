/*
 * Lists reads and writes of Login control properties in one transform method, one entry per
 * accessor. When a property has a setter entry, it comes directly after that property's getter
 * entry. Each entry sets series, sevirity and sample, then touches one property through a null
 * Login cast that gives the compiler the receiver type. In every entry here series is "Basic",
 * sevirity is "FX" and objectTracker is false, so parameterTrackers is the only field of sample
 * that varies.
 */
namespace System.Web.UI.WebControls {
    ///<description>
    ///Login transforms
    ///</description>
    public class LoginTransforms {
        ///<description>
        ///Method for generating transformation list with respect of used Login operations
        ///</description>
        ///<generation>0</generation>
        public void transform() {
             // The three strings are overwritten by every entry. The values in effect for an entry
             // are exactly the ones assigned just above its property access, so a new entry must
             // set all three.
             string series = null;
             string sevirity = null;
             string sample = null;
             // variable is declared object so that one local can take both string results and enum
             // results from the getters.
             object variable = null;
             
            //this.CreateUserIconUrl
            // Property -> PropertyGetterVisitor -> this.get_CreateUserIconUrl()
            series = "Basic";
            sevirity = "FX";
            // Getter entries keep parameterTrackers empty, matching get_ calls that take no
            // arguments.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // CreateUserIconUrl is listed as a read only; no set_CreateUserIconUrl entry follows
            // before the next property.
            variable = ((System.Web.UI.WebControls.Login)null).CreateUserIconUrl;
            
            //this.CreateUserText
            // Property -> PropertyGetterVisitor -> this.get_CreateUserText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).CreateUserText;
            
            // this.CreateUserText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_CreateUserText(string)
            
            series = "Basic";
            sevirity = "FX";
            // A setter entry differs from its getter entry only in parameterTrackers [0].
            // set_CreateUserText has one argument, the assigned string, at index 0.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).CreateUserText = null;
            
            //this.CreateUserUrl
            // Property -> PropertyGetterVisitor -> this.get_CreateUserUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).CreateUserUrl;
            
            // this.CreateUserUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_CreateUserUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // The null literal converts to string, so the assignment binds
            // set_CreateUserUrl(string) without a cast. Only the enum setters below need a
            // non-null value.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).CreateUserUrl = null;
            
            //this.DestinationPageUrl
            // Property -> PropertyGetterVisitor -> this.get_DestinationPageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).DestinationPageUrl;
            
            // this.DestinationPageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_DestinationPageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // A setter line is a statement on its own and its result is not read into variable.
            // variable therefore keeps the last getter's value through setter entries.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).DestinationPageUrl = null;
            
            //this.FailureAction
            // Property -> PropertyGetterVisitor -> this.get_FailureAction()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // FailureAction returns a LoginFailureAction, so this store into variable boxes the
            // enum value, unlike the string getters around it.
            variable = ((System.Web.UI.WebControls.Login)null).FailureAction;
            
            // this.FailureAction = LoginFailureAction.Refresh
            // Property -> PropertySetterInvocationVisitor -> this.set_FailureAction(LoginFailureAction)
            series = "Basic";
            sevirity = "FX";
            // null cannot be assigned to the LoginFailureAction enum, so the setter entry uses
            // Refresh. Any member of the enum would bind the same set_FailureAction call, and
            // index 0 still marks the assigned value.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).FailureAction = System.Web.UI.WebControls.LoginFailureAction.Refresh;
            
            //this.FailureText
            // Property -> PropertyGetterVisitor -> this.get_FailureText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).FailureText;
            
            // this.FailureText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_FailureText(string)
            
            series = "Basic";
            sevirity = "FX";
            // FailureText is separate from FailureAction. Its setter takes a string and is written
            // with null, while the action setter above needs an enum member.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).FailureText = null;
            
            //this.HelpPageIconUrl
            // Property -> PropertyGetterVisitor -> this.get_HelpPageIconUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // HelpPageIconUrl is the second property listed with a read only.
            variable = ((System.Web.UI.WebControls.Login)null).HelpPageIconUrl;
            
            //this.HelpPageText
            // Property -> PropertyGetterVisitor -> this.get_HelpPageText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).HelpPageText;
            
            // this.HelpPageText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_HelpPageText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).HelpPageText = null;
            
            //this.HelpPageUrl
            // Property -> PropertyGetterVisitor -> this.get_HelpPageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // HelpPageUrl follows HelpPageText. In this list each property's entries stay
            // together, getter first.
            variable = ((System.Web.UI.WebControls.Login)null).HelpPageUrl;
            
            // this.HelpPageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_HelpPageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).HelpPageUrl = null;
            
            //this.InstructionText
            // Property -> PropertyGetterVisitor -> this.get_InstructionText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).InstructionText;
            
            // this.InstructionText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_InstructionText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).InstructionText = null;
            
            //this.LoginButtonImageUrl
            // Property -> PropertyGetterVisitor -> this.get_LoginButtonImageUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).LoginButtonImageUrl;
            
            // this.LoginButtonImageUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_LoginButtonImageUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // Unlike the three IconUrl properties, LoginButtonImageUrl is listed with a setter.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).LoginButtonImageUrl = null;
            
            //this.LoginButtonText
            // Property -> PropertyGetterVisitor -> this.get_LoginButtonText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).LoginButtonText;
            
            // this.LoginButtonText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_LoginButtonText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).LoginButtonText = null;
            
            //this.LoginButtonType
            // Property -> PropertyGetterVisitor -> this.get_LoginButtonType()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // LoginButtonType reads a ButtonType enum, which is boxed into variable like
            // FailureAction.
            variable = ((System.Web.UI.WebControls.Login)null).LoginButtonType;
            
            // this.LoginButtonType = ButtonType.Button
            // Property -> PropertySetterInvocationVisitor -> this.set_LoginButtonType(ButtonType)
            series = "Basic";
            sevirity = "FX";
            // As with FailureAction, the enum setter needs a named member, so ButtonType.Button is
            // used. The same ButtonType enum appears again in the NextPreviousPagerField list.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).LoginButtonType = System.Web.UI.WebControls.ButtonType.Button;
            
            //this.MembershipProvider
            // Property -> PropertyGetterVisitor -> this.get_MembershipProvider()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).MembershipProvider;
            
            // this.MembershipProvider = null
            // Property -> PropertySetterInvocationVisitor -> this.set_MembershipProvider(string)
            
            series = "Basic";
            sevirity = "FX";
            // According to the comment above, set_MembershipProvider takes a string, so it follows
            // the same null-write pattern as the text and URL properties.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).MembershipProvider = null;
            
            //this.PasswordLabelText
            // Property -> PropertyGetterVisitor -> this.get_PasswordLabelText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).PasswordLabelText;
            
            // this.PasswordLabelText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PasswordLabelText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).PasswordLabelText = null;
            
            //this.PasswordRecoveryIconUrl
            // Property -> PropertyGetterVisitor -> this.get_PasswordRecoveryIconUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // PasswordRecoveryIconUrl is the third and last read-only entry, after
            // CreateUserIconUrl and HelpPageIconUrl. Every property here that ends in IconUrl is
            // listed without a setter.
            variable = ((System.Web.UI.WebControls.Login)null).PasswordRecoveryIconUrl;
            
            //this.PasswordRecoveryText
            // Property -> PropertyGetterVisitor -> this.get_PasswordRecoveryText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).PasswordRecoveryText;
            
            // this.PasswordRecoveryText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PasswordRecoveryText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).PasswordRecoveryText = null;
            
            //this.PasswordRecoveryUrl
            // Property -> PropertyGetterVisitor -> this.get_PasswordRecoveryUrl()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).PasswordRecoveryUrl;
            
            // this.PasswordRecoveryUrl = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PasswordRecoveryUrl(string)
            
            series = "Basic";
            sevirity = "FX";
            // PasswordRecoveryText, PasswordRecoveryUrl and PasswordRecoveryIconUrl form a group
            // in which only the text and URL properties have setters.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).PasswordRecoveryUrl = null;
            
            //this.PasswordRequiredErrorMessage
            // Property -> PropertyGetterVisitor -> this.get_PasswordRequiredErrorMessage()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).PasswordRequiredErrorMessage;
            
            // this.PasswordRequiredErrorMessage = null
            // Property -> PropertySetterInvocationVisitor -> this.set_PasswordRequiredErrorMessage(string)
            
            series = "Basic";
            sevirity = "FX";
            // Error-message properties are strings like the labels, so their setters also take
            // null, with the value at index 0.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).PasswordRequiredErrorMessage = null;
            
            //this.RememberMeText
            // Property -> PropertyGetterVisitor -> this.get_RememberMeText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).RememberMeText;
            
            // this.RememberMeText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_RememberMeText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).RememberMeText = null;
            
            //this.TitleText
            // Property -> PropertyGetterVisitor -> this.get_TitleText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // The setter sample string is identical in every setter entry of this list. Entries
            // are told apart only by the member they touch.
            variable = ((System.Web.UI.WebControls.Login)null).TitleText;
            
            // this.TitleText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_TitleText(string)
            
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).TitleText = null;
            
            //this.UserNameLabelText
            // Property -> PropertyGetterVisitor -> this.get_UserNameLabelText()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            variable = ((System.Web.UI.WebControls.Login)null).UserNameLabelText;
            
            // this.UserNameLabelText = null
            // Property -> PropertySetterInvocationVisitor -> this.set_UserNameLabelText(string)
            
            series = "Basic";
            sevirity = "FX";
            // UserNameLabelText pairs with PasswordLabelText above; both follow the plain string
            // read/write pattern.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).UserNameLabelText = null;
            
            //this.UserNameRequiredErrorMessage
            // Property -> PropertyGetterVisitor -> this.get_UserNameRequiredErrorMessage()
            series = "Basic";
            sevirity = "FX";
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Every getter sample string in this list is identical as well. Copying any getter
            // entry and changing the property name is enough to add a read.
            variable = ((System.Web.UI.WebControls.Login)null).UserNameRequiredErrorMessage;
            
            // this.UserNameRequiredErrorMessage = null
            // Property -> PropertySetterInvocationVisitor -> this.set_UserNameRequiredErrorMessage(string)
            
            series = "Basic";
            sevirity = "FX";
            // This is the last entry. When the method ends, series, sevirity and sample hold the
            // values of this setter entry.
            sample = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Login)null).UserNameRequiredErrorMessage = null;
        }
    }
}
