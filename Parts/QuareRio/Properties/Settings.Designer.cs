namespace QuareRio.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("VeltaRa Mass Mailing News Message Queue Manager")]
        public string AppServiceNameMMN {
            get {
                return ((string)(this["AppServiceNameMMN"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\VeltaRa Mass Mailing News PickFolder")]
        public string AppPickUpDir {
            get {
                return ((string)(this["AppPickUpDir"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\VeltaRa Mass Mailing News PickFolder\\failed")]
        public string AppFailedPickUpDir {
            get {
                return ((string)(this["AppFailedPickUpDir"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("VeltaRa Message Queue Manager")]
        public string AppServiceNameEmailQueueManager {
            get {
                return ((string)(this["AppServiceNameEmailQueueManager"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\VeltaRa Message Queue PickFolder")]
        public string AppPickDirMMQ {
            get {
                return ((string)(this["AppPickDirMMQ"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:\\VeltaRa Message Queue PickFolder\\failed")]
        public string AppFailedPickUpDirMMQ {
            get {
                return ((string)(this["AppFailedPickUpDirMMQ"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("QUARITIXEmailQueueSetting.xml")]
        public string AppMMQSettingFile {
            get {
                return ((string)(this["AppMMQSettingFile"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("QUARITIXEmailQueueSMTPSetting.xml")]
        public string AppSMTPSettingFile {
            get {
                return ((string)(this["AppSMTPSettingFile"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ENCRYPTION_KEY_PLACEHOLDER")]
        public string SMTPSettingPass {
            get {
                return ((string)(this["SMTPSettingPass"]));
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
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8732/QUARITIXAppUpdaters/QUARITIXMessageQueueUpdateVersion2010v1.xml")]
        public string AppUpdateConfigURLMMQ {
            get {
                return ((string)(this["AppUpdateConfigURLMMQ"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8732/QUARITIXAppUpdaters/QUARITIXMassMailingNewsUpdateVersion2009v2.xml")]
        public string AppUpdateConfigURLMMN {
            get {
                return ((string)(this["AppUpdateConfigURLMMN"]));
            }
        }
    }
}
