namespace DrasaFen.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("QUARITIXMessageQueueBackUp.mwsmmq")]
        public string LicenseBackUpFileNameMMQ {
            get {
                return ((string)(this["LicenseBackUpFileNameMMQ"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("QUARITIXMessageQueue.mwsmmq")]
        public string LicenseFileNameMMQ {
            get {
                return ((string)(this["LicenseFileNameMMQ"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<BitStrength>1024</BitStrength><SECRET_PRIVATE_DECRYPTION_KEY>")]
        public string SecretPrivateDescryptionKey {
            get {
                return ((string)(this["SecretPrivateDescryptionKey"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/QUARITIXSoftwareActService.asmx")]
        public string DrasaFen_QUARITIXActivationServerService_QUARITIXSoftwareActService {
            get {
                return ((string)(this["DrasaFen_QUARITIXActivationServerService_QUARITIXSoftwareActService"]));
            }
        }
    }
}
