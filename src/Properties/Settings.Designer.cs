namespace ZenvaRix.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.sms-gateway.example/webservice/PrivateZenvaRix.asmx")]
        public string ZenvaRix_Outlook_Add_in_com_zenvarix_webservice_PrivateZenvaRix {
            get {
                return ((string)(this["ZenvaRix_Outlook_Add_in_com_zenvarix_webservice_PrivateZenvaRix"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.sms-gateway.example/api/ZenvaRix_SOAP_Service.asmx")]
        public string ZenvaRix_Outlook_Add_in_com_zenvarix_api_ZenvaRix_SOAP_Service {
            get {
                return ((string)(this["ZenvaRix_Outlook_Add_in_com_zenvarix_api_ZenvaRix_SOAP_Service"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://api.sms-gateway.example/script/GlobalSendSMS.aspx")]
        public string SMSGatewayURL {
            get {
                return ((string)(this["SMSGatewayURL"]));
            }
        }
    }
}
