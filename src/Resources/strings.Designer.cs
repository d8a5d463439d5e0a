namespace ZenvaRix.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal strings() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ZenvaRix.Resources.strings", typeof(strings).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AddSenderIDDialog {
            get {
                return ResourceManager.GetString("AddSenderIDDialog", resourceCulture);
            }
        }

        internal static string ButtonCancel {
            get {
                return ResourceManager.GetString("ButtonCancel", resourceCulture);
            }
        }

        internal static string ButtonOK {
            get {
                return ResourceManager.GetString("ButtonOK", resourceCulture);
            }
        }

        internal static string ButtonSave {
            get {
                return ResourceManager.GetString("ButtonSave", resourceCulture);
            }
        }

        internal static string CaptionList {
            get {
                return ResourceManager.GetString("CaptionList", resourceCulture);
            }
        }

        internal static string CaptionNew {
            get {
                return ResourceManager.GetString("CaptionNew", resourceCulture);
            }
        }

        internal static string CaptionNoFolder {
            get {
                return ResourceManager.GetString("CaptionNoFolder", resourceCulture);
            }
        }

        internal static string CheckBoxShowSideBar {
            get {
                return ResourceManager.GetString("CheckBoxShowSideBar", resourceCulture);
            }
        }

        internal static string CheckBoxWarnEmptyPhone {
            get {
                return ResourceManager.GetString("CheckBoxWarnEmptyPhone", resourceCulture);
            }
        }

        internal static string ErrorMessageSaveFailed {
            get {
                return ResourceManager.GetString("ErrorMessageSaveFailed", resourceCulture);
            }
        }

        internal static string ErrorMessageSendException {
            get {
                return ResourceManager.GetString("ErrorMessageSendException", resourceCulture);
            }
        }

        internal static string ErrorMessageSendFailed {
            get {
                return ResourceManager.GetString("ErrorMessageSendFailed", resourceCulture);
            }
        }

        internal static string ErrorMessageSendToGroupFailed {
            get {
                return ResourceManager.GetString("ErrorMessageSendToGroupFailed", resourceCulture);
            }
        }

        internal static string ErrorMessageStartup {
            get {
                return ResourceManager.GetString("ErrorMessageStartup", resourceCulture);
            }
        }

        internal static string ErrorMessageStartupUserCredentialFailed {
            get {
                return ResourceManager.GetString("ErrorMessageStartupUserCredentialFailed", resourceCulture);
            }
        }

        internal static string ErrorMessageWrongPhonenumberFormat {
            get {
                return ResourceManager.GetString("ErrorMessageWrongPhonenumberFormat", resourceCulture);
            }
        }

        internal static string ErrorMessageWrongUsernameOrPassword {
            get {
                return ResourceManager.GetString("ErrorMessageWrongUsernameOrPassword", resourceCulture);
            }
        }

        internal static string FailedToFillDropdownWithFolders {
            get {
                return ResourceManager.GetString("FailedToFillDropdownWithFolders", resourceCulture);
            }
        }

        internal static string FormLoginCaption {
            get {
                return ResourceManager.GetString("FormLoginCaption", resourceCulture);
            }
        }

        internal static string FormTemplateMessageCaption {
            get {
                return ResourceManager.GetString("FormTemplateMessageCaption", resourceCulture);
            }
        }

        internal static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }

        internal static string LabelArchiveFolder {
            get {
                return ResourceManager.GetString("LabelArchiveFolder", resourceCulture);
            }
        }

        internal static string LabelCountryCode {
            get {
                return ResourceManager.GetString("LabelCountryCode", resourceCulture);
            }
        }

        internal static string LabelPassword {
            get {
                return ResourceManager.GetString("LabelPassword", resourceCulture);
            }
        }

        internal static string LabelTemplateMessage {
            get {
                return ResourceManager.GetString("LabelTemplateMessage", resourceCulture);
            }
        }

        internal static string LabelTemplateName {
            get {
                return ResourceManager.GetString("LabelTemplateName", resourceCulture);
            }
        }

        internal static string LabelUserName {
            get {
                return ResourceManager.GetString("LabelUserName", resourceCulture);
            }
        }

        internal static string MessageSent {
            get {
                return ResourceManager.GetString("MessageSent", resourceCulture);
            }
        }

        internal static string NumberErrorMessage {
            get {
                return ResourceManager.GetString("NumberErrorMessage", resourceCulture);
            }
        }

        internal static string RemainingText {
            get {
                return ResourceManager.GetString("RemainingText", resourceCulture);
            }
        }

        internal static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }

        internal static string TextErrorMessage {
            get {
                return ResourceManager.GetString("TextErrorMessage", resourceCulture);
            }
        }

        internal static string Unabletolocatearchivefolder {
            get {
                return ResourceManager.GetString("Unabletolocatearchivefolder", resourceCulture);
            }
        }

        internal static string URLforHelp {
            get {
                return ResourceManager.GetString("URLforHelp", resourceCulture);
            }
        }
    }
}
