namespace DrasaFen.QUARITIXActivationServerService {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QUARITIXSoftwareActServiceSoap", Namespace="http://veltara.com/activationwebservices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public partial class QUARITIXSoftwareActService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback QUARITIXSoftwareUnActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QUARITIXSoftwareActivationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public QUARITIXSoftwareActService() {
            this.Url = global::DrasaFen.Properties.Settings.Default.DrasaFen_QUARITIXActivationServerService_QUARITIXSoftwareActService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event QUARITIXSoftwareUnActivationCompletedEventHandler QUARITIXSoftwareUnActivationCompleted;
        
        public event QUARITIXSoftwareActivationCompletedEventHandler QUARITIXSoftwareActivationCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veltara.com/activationwebservices/QUARITIXSoftwareUnActivation", RequestNamespace="http://veltara.com/activationwebservices", ResponseNamespace="http://veltara.com/activationwebservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QUARITIXSoftwareUnActivation(string computerID, string licenseString, string appLanguage) {
            object[] results = this.Invoke("QUARITIXSoftwareUnActivation", new object[] {
                        computerID,
                        licenseString,
                        appLanguage});
            return ((string)(results[0]));
        }
        
        public void QUARITIXSoftwareUnActivationAsync(string computerID, string licenseString, string appLanguage) {
            this.QUARITIXSoftwareUnActivationAsync(computerID, licenseString, appLanguage, null);
        }
        
        public void QUARITIXSoftwareUnActivationAsync(string computerID, string licenseString, string appLanguage, object userState) {
            if ((this.QUARITIXSoftwareUnActivationOperationCompleted == null)) {
                this.QUARITIXSoftwareUnActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQUARITIXSoftwareUnActivationOperationCompleted);
            }
            this.InvokeAsync("QUARITIXSoftwareUnActivation", new object[] {
                        computerID,
                        licenseString,
                        appLanguage}, this.QUARITIXSoftwareUnActivationOperationCompleted, userState);
        }
        
        private void OnQUARITIXSoftwareUnActivationOperationCompleted(object arg) {
            if ((this.QUARITIXSoftwareUnActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QUARITIXSoftwareUnActivationCompleted(this, new QUARITIXSoftwareUnActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://veltara.com/activationwebservices/QUARITIXSoftwareActivation", RequestNamespace="http://veltara.com/activationwebservices", ResponseNamespace="http://veltara.com/activationwebservices", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QUARITIXSoftwareActivation(string computerID, string serialNumber, string appNameAndVersionCode, string appLanguage, string customerIP, string customerName, string validProductCodes) {
            object[] results = this.Invoke("QUARITIXSoftwareActivation", new object[] {
                        computerID,
                        serialNumber,
                        appNameAndVersionCode,
                        appLanguage,
                        customerIP,
                        customerName,
                        validProductCodes});
            return ((string)(results[0]));
        }
        
        public void QUARITIXSoftwareActivationAsync(string computerID, string serialNumber, string appNameAndVersionCode, string appLanguage, string customerIP, string customerName, string validProductCodes) {
            this.QUARITIXSoftwareActivationAsync(computerID, serialNumber, appNameAndVersionCode, appLanguage, customerIP, customerName, validProductCodes, null);
        }
        
        public void QUARITIXSoftwareActivationAsync(string computerID, string serialNumber, string appNameAndVersionCode, string appLanguage, string customerIP, string customerName, string validProductCodes, object userState) {
            if ((this.QUARITIXSoftwareActivationOperationCompleted == null)) {
                this.QUARITIXSoftwareActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQUARITIXSoftwareActivationOperationCompleted);
            }
            this.InvokeAsync("QUARITIXSoftwareActivation", new object[] {
                        computerID,
                        serialNumber,
                        appNameAndVersionCode,
                        appLanguage,
                        customerIP,
                        customerName,
                        validProductCodes}, this.QUARITIXSoftwareActivationOperationCompleted, userState);
        }
        
        private void OnQUARITIXSoftwareActivationOperationCompleted(object arg) {
            if ((this.QUARITIXSoftwareActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QUARITIXSoftwareActivationCompleted(this, new QUARITIXSoftwareActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void QUARITIXSoftwareUnActivationCompletedEventHandler(object sender, QUARITIXSoftwareUnActivationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QUARITIXSoftwareUnActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QUARITIXSoftwareUnActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void QUARITIXSoftwareActivationCompletedEventHandler(object sender, QUARITIXSoftwareActivationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QUARITIXSoftwareActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QUARITIXSoftwareActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
