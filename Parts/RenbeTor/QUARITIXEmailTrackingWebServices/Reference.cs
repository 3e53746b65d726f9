/*
 * Client-side SOAP proxy for an email-tracking service, whose 25 operations all send the caller's
 * userName, password and customerMasterAccountID followed by operation-specific values, and return
 * either a DataSet or a bool. Each operation has a blocking method that calls Invoke and casts
 * results[0]. It also has a pair of Async overloads that call InvokeAsync and later raise a
 * matching Completed event through a private On…OperationCompleted handler. The callback delegates
 * for those handlers live in fields created on the first async call and reused afterwards. The
 * endpoint comes from application settings at construction, and the Url and UseDefaultCredentials
 * overrides share one flag so that default credentials switched on for a localhost endpoint are
 * switched off again when the proxy is pointed elsewhere, unless the caller set them explicitly.
 */
namespace RenbeTor.QUARITIXEmailTrackingWebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="EmailTrackingServicesSoap", Namespace="http://www.mailtracking.example/")]
    public class EmailTrackingServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each callback field is null until the first Async call for its operation, which fills it
        /// with a delegate to the matching On…OperationCompleted method; every later Async call on
        /// the same proxy reuses that delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateUserAccountOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndEmailIDOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetLinksListOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetAgencyAccountsOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetEmailIDListOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetCampaignListOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetAllCampaignsOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetClicksByEmailAddressOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetLinkCategoriesOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetLinksSummaryOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetLinksListByCategoryOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetLinksListWithSearchOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndAddOrUpdateCampaignOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetSpecificCampaignOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetSpecificEmailMessageOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndDeleteEmailIDOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetAccountSummaryOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetAccountListOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted;
        private System.Threading.SendOrPostCallback ValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted;
        /// <summary>
        /// This flag is false only when the constructor switched default credentials on by itself
        /// for a localhost endpoint. The UseDefaultCredentials setter and the constructor's
        /// non-local branch both set it true, and once it is true the Url setter no longer touches
        /// the credential setting.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        /// <remarks/>
        public EmailTrackingServices() {
            // Assigning through this.Url runs the overriding setter. At this point base.Url is
            // still null or empty, so the setter's locality check on the old address is false and
            // it only stores the new value.
            this.Url = global::RenbeTor.Properties.Settings.Default.RenbeTor_QUARITIXEmailTrackingWebServices_Service1;
            // For example, a configured address with host localhost and port 8080 takes this
            // branch. The same host on port 80, or any other host name, goes to the else branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the overriding setter below, so besides enabling default
                // credentials it also sets useDefaultCredentialsSetExplicitly to true.
                this.UseDefaultCredentials = true;
                // This must come after the assignment above, because it undoes the flag that the
                // setter just raised. It records that the credentials were chosen automatically,
                // so a later switch to a non-local Url may reverse them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the credential setting counts as fixed, so the Url
                // setter's reset condition can never be met on this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        /// <remarks/>
        public new string Url {
            get {
                // The getter adds nothing to the base value; only the setter carries extra
                // behavior.
                return base.Url;
            }
            set {
                // All three conditions are required: the address being replaced is a localhost
                // one, the constructor enabled default credentials automatically, and the new
                // address is not localhost. For example, constructing with localhost on port 8080
                // and then assigning a remote host clears default credentials. If the caller
                // assigned UseDefaultCredentials in between, the flag is true and the caller's
                // choice stands.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes to the base property directly so the flag stays false; going
                    // through the overriding setter would mark the choice as explicit. Moving back
                    // to a localhost address later does not switch default credentials on again.
                    base.UseDefaultCredentials = false;
                }
                // The check above has to read base.Url before this assignment, since it compares
                // the old address with the new one.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                // This returns the base setting unchanged.
                return base.UseDefaultCredentials;
            }
            set {
                // Any assignment by a caller, whether true or false, is treated as deliberate.
                base.UseDefaultCredentials = value;
                // Once this is true, the Url setter stops clearing default credentials when the
                // endpoint moves away from localhost.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ValidateUserAccountCompletedEventHandler ValidateUserAccountCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndEmailIDCompletedEventHandler ValidateUserAccountAndEmailIDCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetLinksListCompletedEventHandler ValidateUserAccountAndGetLinksListCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetAgencyAccountsCompletedEventHandler ValidateUserAccountAndGetAgencyAccountsCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetEmailIDListCompletedEventHandler ValidateUserAccountAndGetEmailIDListCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetCampaignListCompletedEventHandler ValidateUserAccountAndGetCampaignListCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetAllCampaignsCompletedEventHandler ValidateUserAccountAndGetAllCampaignsCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetEmailsMSGSummaryCompletedEventHandler ValidateUserAccountAndGetEmailsMSGSummaryCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressCompletedEventHandler ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressCompletedEventHandler ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetClicksByEmailAddressCompletedEventHandler ValidateUserAccountAndGetClicksByEmailAddressCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetLinkCategoriesCompletedEventHandler ValidateUserAccountAndGetLinkCategoriesCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetLinksSummaryCompletedEventHandler ValidateUserAccountAndGetLinksSummaryCompleted;

        /// <remarks/>
        public event ValidateUserAccountAndGetLinksListByCategoryCompletedEventHandler ValidateUserAccountAndGetLinksListByCategoryCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetLinksListWithSearchCompletedEventHandler ValidateUserAccountAndGetLinksListWithSearchCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndAddOrUpdateCampaignCompletedEventHandler ValidateUserAccountAndAddOrUpdateCampaignCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetSpecificCampaignCompletedEventHandler ValidateUserAccountAndGetSpecificCampaignCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetSpecificEmailMessageCompletedEventHandler ValidateUserAccountAndGetSpecificEmailMessageCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndAddOrUpdateEmailMessageCompletedEventHandler ValidateUserAccountAndAddOrUpdateEmailMessageCompleted;
        /// <remarks/>
        public event ValidateUserAccountAndDeleteEmailIDCompletedEventHandler ValidateUserAccountAndDeleteEmailIDCompleted;
        /// <remarks/>
        public event ValidateUserAccountAndGetAccountSummaryCompletedEventHandler ValidateUserAccountAndGetAccountSummaryCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetAccountListCompletedEventHandler ValidateUserAccountAndGetAccountListCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndDeleteAgencyAccountIDCompletedEventHandler ValidateUserAccountAndDeleteAgencyAccountIDCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndGetSpecificAgencyAccountCompletedEventHandler ValidateUserAccountAndGetSpecificAgencyAccountCompleted;
        
        /// <remarks/>
        public event ValidateUserAccountAndAddOrUpdateAgencyAccountCompletedEventHandler ValidateUserAccountAndAddOrUpdateAgencyAccountCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccount", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccount(string userName, string password, string customerMasterAccountID, int accountType) {
            // This blocks until the response arrives, and a SOAP fault returned by the server
            // surfaces as an exception thrown from Invoke. Invoke finds the operation by this name
            // among the proxy's SoapDocumentMethod-marked methods, so the string must match the
            // method name and the array must follow the declared parameter order: userName,
            // password, customerMasterAccountID, accountType.
            object[] results = this.Invoke("ValidateUserAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType});
            // Element 0 holds the operation's single return value. The DataSet is rebuilt from the
            // response XML, and a null element passes through the cast as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAsync(string userName, string password, string customerMasterAccountID, int accountType) {
            // The null userState means the Completed event receives null as its state, so handlers
            // cannot tell overlapping calls of this operation apart by state.
            this.ValidateUserAccountAsync(userName, password, customerMasterAccountID, accountType, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAsync(string userName, string password, string customerMasterAccountID, int accountType, object userState) {
            // The callback is created once per proxy instance and reused by every later call of
            // this operation.
            if ((this.ValidateUserAccountOperationCompleted == null)) {
                this.ValidateUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountOperationCompleted);
            }
            // This returns immediately while InvokeAsync sends the same four values in the
            // background. When the call finishes, InvokeAsync hands an InvokeCompletedEventArgs to
            // the callback. The operation name is resolved the same way as in the blocking method,
            // so that method and its attribute must remain for this overload to work.
            this.InvokeAsync("ValidateUserAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType}, this.ValidateUserAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the InvokeCompletedEventArgs built by InvokeAsync, delivered through the
        /// synchronization context that was current when the call started.
        /// </summary>
        private void OnValidateUserAccountOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is discarded
            // without being reported anywhere.
            if ((this.ValidateUserAccountCompleted != null)) {
                // The cast holds because InvokeAsync passes this type as the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This copies the results, error, cancellation flag and the caller's userState
                // into the operation-specific event args, and raises the event with this proxy as
                // sender.
                this.ValidateUserAccountCompleted(this, new ValidateUserAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndEmailID", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndEmailID(string userName, string password, string customerMasterAccountID, int accountType, string emailID) {
            // The five values go in declared order. Here emailID is a string, whereas later
            // operations take emailID as a long.
            object[] results = this.Invoke("ValidateUserAccountAndEmailID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType,
                        emailID});
            // Element 0 is the returned DataSet, or null if the response carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndEmailIDAsync(string userName, string password, string customerMasterAccountID, int accountType, string emailID) {
            // The short overload forwards with a null userState.
            this.ValidateUserAccountAndEmailIDAsync(userName, password, customerMasterAccountID, accountType, emailID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndEmailIDAsync(string userName, string password, string customerMasterAccountID, int accountType, string emailID, object userState) {
            // The delegate is built only on the first asynchronous call of this operation.
            if ((this.ValidateUserAccountAndEmailIDOperationCompleted == null)) {
                this.ValidateUserAccountAndEmailIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndEmailIDOperationCompleted);
            }
            // This sends the same five values as the blocking method, and the completion later
            // arrives at OnValidateUserAccountAndEmailIDOperationCompleted.
            this.InvokeAsync("ValidateUserAccountAndEmailID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType,
                        emailID}, this.ValidateUserAccountAndEmailIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the asynchronous call ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnValidateUserAccountAndEmailIDOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are dropped.
            if ((this.ValidateUserAccountAndEmailIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancellation flag and userState pass through unchanged, so a handler
                // should check them before reading the results.
                this.ValidateUserAccountAndEmailIDCompleted(this, new ValidateUserAccountAndEmailIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetLinksList", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetLinksList(string userName, string password, string customerMasterAccountID, int accountType) {
            // The parameter list is identical to ValidateUserAccount's; only the operation name in
            // this string, and therefore the server-side call, differs.
            object[] results = this.Invoke("ValidateUserAccountAndGetLinksList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType});
            // The DataSet comes from element 0 of the result array.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListAsync(string userName, string password, string customerMasterAccountID, int accountType) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetLinksListAsync(userName, password, customerMasterAccountID, accountType, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListAsync(string userName, string password, string customerMasterAccountID, int accountType, object userState) {
            // The delegate is created lazily and then kept in its field.
            if ((this.ValidateUserAccountAndGetLinksListOperationCompleted == null)) {
                this.ValidateUserAccountAndGetLinksListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetLinksListOperationCompleted);
            }
            // The four values are sent in the same order as in the blocking method.
            this.InvokeAsync("ValidateUserAccountAndGetLinksList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountType}, this.ValidateUserAccountAndGetLinksListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for the links-list call hands the outcome on to subscribers.
        /// </summary>
        private void OnValidateUserAccountAndGetLinksListOperationCompleted(object arg) {
            // Without subscribers, the call's outcome is not reported.
            if ((this.ValidateUserAccountAndGetLinksListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This wraps the raw results and status into the operation's event args type.
                this.ValidateUserAccountAndGetLinksListCompleted(this, new ValidateUserAccountAndGetLinksListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetAgencyAccounts", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetAgencyAccounts(string userName, string password, string customerMasterAccountID) {
            // Only three values are sent; unlike ValidateUserAccount, this operation has no
            // accountType parameter.
            object[] results = this.Invoke("ValidateUserAccountAndGetAgencyAccounts", new object[] {
                        userName,
                        password,
                        customerMasterAccountID});
            // The returned DataSet is read from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAgencyAccountsAsync(string userName, string password, string customerMasterAccountID) {
            // This forwards with a null userState.
            this.ValidateUserAccountAndGetAgencyAccountsAsync(userName, password, customerMasterAccountID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAgencyAccountsAsync(string userName, string password, string customerMasterAccountID, object userState) {
            // The completion callback is made on first use and reused afterwards.
            if ((this.ValidateUserAccountAndGetAgencyAccountsOperationCompleted == null)) {
                this.ValidateUserAccountAndGetAgencyAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetAgencyAccountsOperationCompleted);
            }
            // The same three values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetAgencyAccounts", new object[] {
                        userName,
                        password,
                        customerMasterAccountID}, this.ValidateUserAccountAndGetAgencyAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the agency-account list.
        /// </summary>
        private void OnValidateUserAccountAndGetAgencyAccountsOperationCompleted(object arg) {
            // With no handler attached, nothing is raised and errors go unseen.
            if ((this.ValidateUserAccountAndGetAgencyAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the InvokeCompletedEventArgs fields across unchanged.
                this.ValidateUserAccountAndGetAgencyAccountsCompleted(this, new ValidateUserAccountAndGetAgencyAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetEmailIDList", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetEmailIDList(string userName, string password, string customerMasterAccountID, long campaignID, bool getAllEmailID) {
            // Five values are sent: campaignID is serialized as a long and getAllEmailID as a
            // boolean, in that order after the three identifying strings.
            object[] results = this.Invoke("ValidateUserAccountAndGetEmailIDList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignID,
                        getAllEmailID});
            // The DataSet in element 0 is returned as is.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailIDListAsync(string userName, string password, string customerMasterAccountID, long campaignID, bool getAllEmailID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetEmailIDListAsync(userName, password, customerMasterAccountID, campaignID, getAllEmailID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailIDListAsync(string userName, string password, string customerMasterAccountID, long campaignID, bool getAllEmailID, object userState) {
            // The delegate is allocated on the first asynchronous email-ID-list request.
            if ((this.ValidateUserAccountAndGetEmailIDListOperationCompleted == null)) {
                this.ValidateUserAccountAndGetEmailIDListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetEmailIDListOperationCompleted);
            }
            // The argument order matches the blocking call, ending with campaignID and then
            // getAllEmailID.
            this.InvokeAsync("ValidateUserAccountAndGetEmailIDList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignID,
                        getAllEmailID}, this.ValidateUserAccountAndGetEmailIDListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is called once per finished asynchronous request of this operation.
        /// </summary>
        private void OnValidateUserAccountAndGetEmailIDListOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.ValidateUserAccountAndGetEmailIDListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the results array, error, cancellation flag and
                // userState.
                this.ValidateUserAccountAndGetEmailIDListCompleted(this, new ValidateUserAccountAndGetEmailIDListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetCampaignList", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetCampaignList(string userName, string password, string customerMasterAccountID, string agencyID, bool getAllCampaignID) {
            // Here agencyID is passed as a string, followed by the getAllCampaignID flag, giving
            // five values in total.
            object[] results = this.Invoke("ValidateUserAccountAndGetCampaignList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyID,
                        getAllCampaignID});
            // Element 0 is the DataSet reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetCampaignListAsync(string userName, string password, string customerMasterAccountID, string agencyID, bool getAllCampaignID) {
            // This forwards with a null userState.
            this.ValidateUserAccountAndGetCampaignListAsync(userName, password, customerMasterAccountID, agencyID, getAllCampaignID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetCampaignListAsync(string userName, string password, string customerMasterAccountID, string agencyID, bool getAllCampaignID, object userState) {
            // The callback is created on first use.
            if ((this.ValidateUserAccountAndGetCampaignListOperationCompleted == null)) {
                this.ValidateUserAccountAndGetCampaignListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetCampaignListOperationCompleted);
            }
            // The same five values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetCampaignList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyID,
                        getAllCampaignID}, this.ValidateUserAccountAndGetCampaignListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the campaign-list request.
        /// </summary>
        private void OnValidateUserAccountAndGetCampaignListOperationCompleted(object arg) {
            // Without a subscriber, the outcome is not reported.
            if ((this.ValidateUserAccountAndGetCampaignListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status fields are forwarded to the event args unchanged.
                this.ValidateUserAccountAndGetCampaignListCompleted(this, new ValidateUserAccountAndGetCampaignListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetAllCampaigns", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetAllCampaigns(string userName, string password, string customerMasterAccountID, bool campaignIsActive, long SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCampaign, string agencyCustomerID) {
            // Nine values are sent. SearchBy is declared long here, while
            // ValidateUserAccountAndGetEmailsMSGSummary declares it int, so each is serialized
            // with its own declared type. The two DateTime bounds are sent as XML dateTime values
            // in start-then-end order.
            object[] results = this.Invoke("ValidateUserAccountAndGetAllCampaigns", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignIsActive,
                        SearchBy,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllCampaign,
                        agencyCustomerID});
            // The DataSet from element 0 is returned to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAllCampaignsAsync(string userName, string password, string customerMasterAccountID, bool campaignIsActive, long SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCampaign, string agencyCustomerID) {
            // This forwards all nine values with a null userState.
            this.ValidateUserAccountAndGetAllCampaignsAsync(userName, password, customerMasterAccountID, campaignIsActive, SearchBy, summaryStartDate, summaryEndDate, loadAllCampaign, agencyCustomerID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAllCampaignsAsync(string userName, string password, string customerMasterAccountID, bool campaignIsActive, long SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCampaign, string agencyCustomerID, object userState) {
            // The delegate is made once and kept for later calls.
            if ((this.ValidateUserAccountAndGetAllCampaignsOperationCompleted == null)) {
                this.ValidateUserAccountAndGetAllCampaignsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetAllCampaignsOperationCompleted);
            }
            // The order of these values must match the declared parameters of the blocking method,
            // since both paths resolve the operation by the same name.
            this.InvokeAsync("ValidateUserAccountAndGetAllCampaigns", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignIsActive,
                        SearchBy,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllCampaign,
                        agencyCustomerID}, this.ValidateUserAccountAndGetAllCampaignsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the all-campaigns request ends.
        /// </summary>
        private void OnValidateUserAccountAndGetAllCampaignsOperationCompleted(object arg) {
            // Without a subscriber, the result is dropped.
            if ((this.ValidateUserAccountAndGetAllCampaignsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This builds the event args from the completed invoke and raises the event.
                this.ValidateUserAccountAndGetAllCampaignsCompleted(this, new ValidateUserAccountAndGetAllCampaignsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetEmailsMSGSummary", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetEmailsMSGSummary(string userName, string password, string customerMasterAccountID, bool campaignIsActive, int SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, string agencyCustomerID, long campaignID) {
            // Ten values are sent, with campaignID last. SearchBy is an int here, unlike the long
            // in ValidateUserAccountAndGetAllCampaigns.
            object[] results = this.Invoke("ValidateUserAccountAndGetEmailsMSGSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignIsActive,
                        SearchBy,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        agencyCustomerID,
                        campaignID});
            // Element 0 holds the summary DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGSummaryAsync(string userName, string password, string customerMasterAccountID, bool campaignIsActive, int SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, string agencyCustomerID, long campaignID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetEmailsMSGSummaryAsync(userName, password, customerMasterAccountID, campaignIsActive, SearchBy, summaryStartDate, summaryEndDate, loadAllEmails, agencyCustomerID, campaignID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGSummaryAsync(string userName, string password, string customerMasterAccountID, bool campaignIsActive, int SearchBy, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, string agencyCustomerID, long campaignID, object userState) {
            // The callback is created lazily.
            if ((this.ValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted == null)) {
                this.ValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted);
            }
            // The ten values are sent in the same order as in the blocking call.
            this.InvokeAsync("ValidateUserAccountAndGetEmailsMSGSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignIsActive,
                        SearchBy,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        agencyCustomerID,
                        campaignID}, this.ValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the message-summary request.
        /// </summary>
        private void OnValidateUserAccountAndGetEmailsMSGSummaryOperationCompleted(object arg) {
            // If nothing is subscribed, the completion is ignored.
            if ((this.ValidateUserAccountAndGetEmailsMSGSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status fields pass through to the event args.
                this.ValidateUserAccountAndGetEmailsMSGSummaryCompleted(this, new ValidateUserAccountAndGetEmailsMSGSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetEmailsMSGViewSummaryByAddress", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetEmailsMSGViewSummaryByAddress(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID) {
            // Seven values are sent. Compared with the message summary, this operation omits
            // campaignIsActive, SearchBy, agencyCustomerID and campaignID, and ends with a long
            // emailID.
            object[] results = this.Invoke("ValidateUserAccountAndGetEmailsMSGViewSummaryByAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID});
            // The DataSet is read from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressAsync(userName, password, customerMasterAccountID, summaryStartDate, summaryEndDate, loadAllEmails, emailID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID, object userState) {
            // The delegate is built on first use.
            if ((this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted == null)) {
                this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted);
            }
            // The seven values are sent asynchronously in declared order.
            this.InvokeAsync("ValidateUserAccountAndGetEmailsMSGViewSummaryByAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID}, this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the view summary by address.
        /// </summary>
        private void OnValidateUserAccountAndGetEmailsMSGViewSummaryByAddressOperationCompleted(object arg) {
            // Without subscribers, the outcome is not surfaced.
            if ((this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This wraps the completion data into the event args and raises the event.
                this.ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressCompleted(this, new ValidateUserAccountAndGetEmailsMSGViewSummaryByAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetEmailsMSGClickSummaryByAddress" +
            "", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetEmailsMSGClickSummaryByAddress(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID) {
            // This has the same seven parameters as the view-summary operation; only the operation
            // name, and therefore the server-side call, differs.
            object[] results = this.Invoke("ValidateUserAccountAndGetEmailsMSGClickSummaryByAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID});
            // Element 0 is the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressAsync(userName, password, customerMasterAccountID, summaryStartDate, summaryEndDate, loadAllEmails, emailID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID, object userState) {
            // The callback is created once per proxy.
            if ((this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted == null)) {
                this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted);
            }
            // The same seven values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetEmailsMSGClickSummaryByAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID}, this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the click summary by address.
        /// </summary>
        private void OnValidateUserAccountAndGetEmailsMSGClickSummaryByAddressOperationCompleted(object arg) {
            // Without a subscriber, the completion is discarded.
            if ((this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and state are forwarded.
                this.ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressCompleted(this, new ValidateUserAccountAndGetEmailsMSGClickSummaryByAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetClicksByEmailAddress", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetClicksByEmailAddress(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID, long campaignID, string emailAddress, string linkClickCity, string linkClickState, string country) {
            // Twelve values are sent: the identifying strings, the date range and loadAllEmails,
            // then long emailID and campaignID, and finally four strings for email address, city,
            // state and country.
            object[] results = this.Invoke("ValidateUserAccountAndGetClicksByEmailAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID,
                        campaignID,
                        emailAddress,
                        linkClickCity,
                        linkClickState,
                        country});
            // The DataSet is returned from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetClicksByEmailAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID, long campaignID, string emailAddress, string linkClickCity, string linkClickState, string country) {
            // This forwards all twelve values with a null userState.
            this.ValidateUserAccountAndGetClicksByEmailAddressAsync(userName, password, customerMasterAccountID, summaryStartDate, summaryEndDate, loadAllEmails, emailID, campaignID, emailAddress, linkClickCity, linkClickState, country, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetClicksByEmailAddressAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllEmails, long emailID, long campaignID, string emailAddress, string linkClickCity, string linkClickState, string country, object userState) {
            // The delegate is made on first use.
            if ((this.ValidateUserAccountAndGetClicksByEmailAddressOperationCompleted == null)) {
                this.ValidateUserAccountAndGetClicksByEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetClicksByEmailAddressOperationCompleted);
            }
            // The order must stay aligned with the blocking method's parameter list.
            this.InvokeAsync("ValidateUserAccountAndGetClicksByEmailAddress", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllEmails,
                        emailID,
                        campaignID,
                        emailAddress,
                        linkClickCity,
                        linkClickState,
                        country}, this.ValidateUserAccountAndGetClicksByEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the clicks-by-address request.
        /// </summary>
        private void OnValidateUserAccountAndGetClicksByEmailAddressOperationCompleted(object arg) {
            // With no subscriber, nothing is raised.
            if ((this.ValidateUserAccountAndGetClicksByEmailAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in the operation's event args.
                this.ValidateUserAccountAndGetClicksByEmailAddressCompleted(this, new ValidateUserAccountAndGetClicksByEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetLinkCategories", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetLinkCategories(string userName, string password, string customerMasterAccountID, bool getOnlyLinkNameAndID, string linkCategoryName) {
            // Five values are sent, ending with the getOnlyLinkNameAndID flag and the
            // linkCategoryName string.
            object[] results = this.Invoke("ValidateUserAccountAndGetLinkCategories", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        getOnlyLinkNameAndID,
                        linkCategoryName});
            // Element 0 holds the category DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinkCategoriesAsync(string userName, string password, string customerMasterAccountID, bool getOnlyLinkNameAndID, string linkCategoryName) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetLinkCategoriesAsync(userName, password, customerMasterAccountID, getOnlyLinkNameAndID, linkCategoryName, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinkCategoriesAsync(string userName, string password, string customerMasterAccountID, bool getOnlyLinkNameAndID, string linkCategoryName, object userState) {
            // The callback is created lazily.
            if ((this.ValidateUserAccountAndGetLinkCategoriesOperationCompleted == null)) {
                this.ValidateUserAccountAndGetLinkCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetLinkCategoriesOperationCompleted);
            }
            // The same five values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetLinkCategories", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        getOnlyLinkNameAndID,
                        linkCategoryName}, this.ValidateUserAccountAndGetLinkCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the link-categories request.
        /// </summary>
        private void OnValidateUserAccountAndGetLinkCategoriesOperationCompleted(object arg) {
            // Without subscribers, the outcome is lost.
            if ((this.ValidateUserAccountAndGetLinkCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This raises the event with the forwarded completion data.
                this.ValidateUserAccountAndGetLinkCategoriesCompleted(this, new ValidateUserAccountAndGetLinkCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetLinksSummary", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetLinksSummary(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCategories, string linkCategoryName, string linkCategoryID) {
            // Eight values are sent: the date range, the loadAllCategories flag, then category
            // name and category ID, both as strings.
            object[] results = this.Invoke("ValidateUserAccountAndGetLinksSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllCategories,
                        linkCategoryName,
                        linkCategoryID});
            // The DataSet is read from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksSummaryAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCategories, string linkCategoryName, string linkCategoryID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetLinksSummaryAsync(userName, password, customerMasterAccountID, summaryStartDate, summaryEndDate, loadAllCategories, linkCategoryName, linkCategoryID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksSummaryAsync(string userName, string password, string customerMasterAccountID, System.DateTime summaryStartDate, System.DateTime summaryEndDate, bool loadAllCategories, string linkCategoryName, string linkCategoryID, object userState) {
            // The delegate is built once.
            if ((this.ValidateUserAccountAndGetLinksSummaryOperationCompleted == null)) {
                this.ValidateUserAccountAndGetLinksSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetLinksSummaryOperationCompleted);
            }
            // The eight values are sent in the same order as in the blocking call.
            this.InvokeAsync("ValidateUserAccountAndGetLinksSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        summaryStartDate,
                        summaryEndDate,
                        loadAllCategories,
                        linkCategoryName,
                        linkCategoryID}, this.ValidateUserAccountAndGetLinksSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the links summary.
        /// </summary>
        private void OnValidateUserAccountAndGetLinksSummaryOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped.
            if ((this.ValidateUserAccountAndGetLinksSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The status fields are forwarded to the event args.
                this.ValidateUserAccountAndGetLinksSummaryCompleted(this, new ValidateUserAccountAndGetLinksSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetLinksListByCategory", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetLinksListByCategory(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkURL, string linkCategoryID) {
            // Seven values are sent: loadAllLinks, then linkName, linkURL and linkCategoryID as
            // strings.
            object[] results = this.Invoke("ValidateUserAccountAndGetLinksListByCategory", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        loadAllLinks,
                        linkName,
                        linkURL,
                        linkCategoryID});
            // Element 0 is the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListByCategoryAsync(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkURL, string linkCategoryID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetLinksListByCategoryAsync(userName, password, customerMasterAccountID, loadAllLinks, linkName, linkURL, linkCategoryID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListByCategoryAsync(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkURL, string linkCategoryID, object userState) {
            // The callback is created on first use.
            if ((this.ValidateUserAccountAndGetLinksListByCategoryOperationCompleted == null)) {
                this.ValidateUserAccountAndGetLinksListByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetLinksListByCategoryOperationCompleted);
            }
            // The same seven values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetLinksListByCategory", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        loadAllLinks,
                        linkName,
                        linkURL,
                        linkCategoryID}, this.ValidateUserAccountAndGetLinksListByCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for links by category.
        /// </summary>
        private void OnValidateUserAccountAndGetLinksListByCategoryOperationCompleted(object arg) {
            // Without subscribers, the result is discarded.
            if ((this.ValidateUserAccountAndGetLinksListByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This wraps and raises the completion.
                this.ValidateUserAccountAndGetLinksListByCategoryCompleted(this, new ValidateUserAccountAndGetLinksListByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetLinksListWithSearch", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetLinksListWithSearch(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkCategoryID) {
            // This is the by-category parameter list without linkURL, giving six values in total.
            object[] results = this.Invoke("ValidateUserAccountAndGetLinksListWithSearch", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        loadAllLinks,
                        linkName,
                        linkCategoryID});
            // The DataSet comes from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListWithSearchAsync(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkCategoryID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetLinksListWithSearchAsync(userName, password, customerMasterAccountID, loadAllLinks, linkName, linkCategoryID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetLinksListWithSearchAsync(string userName, string password, string customerMasterAccountID, bool loadAllLinks, string linkName, string linkCategoryID, object userState) {
            // The delegate is made lazily.
            if ((this.ValidateUserAccountAndGetLinksListWithSearchOperationCompleted == null)) {
                this.ValidateUserAccountAndGetLinksListWithSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetLinksListWithSearchOperationCompleted);
            }
            // The six values are sent asynchronously in declared order.
            this.InvokeAsync("ValidateUserAccountAndGetLinksListWithSearch", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        loadAllLinks,
                        linkName,
                        linkCategoryID}, this.ValidateUserAccountAndGetLinksListWithSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the link search.
        /// </summary>
        private void OnValidateUserAccountAndGetLinksListWithSearchOperationCompleted(object arg) {
            // With no subscriber, the outcome goes unreported.
            if ((this.ValidateUserAccountAndGetLinksListWithSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is forwarded into the event args.
                this.ValidateUserAccountAndGetLinksListWithSearchCompleted(this, new ValidateUserAccountAndGetLinksListWithSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndAddOrUpdateCampaign", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserAccountAndAddOrUpdateCampaign(string userName, string password, string customerMasterAccountID, string customerAccountID, string campaignTitle, string campaignDescription, decimal campaignBudjet, decimal campaignSpentBudjet, System.DateTime campaignStartDate, System.DateTime campaignEndDate, string campaignCreatedBy, int totalEmailsSent, bool campaignIsArchived, bool campaignIsActive, long campaignID) {
            // Fifteen values are sent, with the two decimal amounts serialized as XML decimals and
            // campaignID last. The reply is a single bool rather than a DataSet.
            object[] results = this.Invoke("ValidateUserAccountAndAddOrUpdateCampaign", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        customerAccountID,
                        campaignTitle,
                        campaignDescription,
                        campaignBudjet,
                        campaignSpentBudjet,
                        campaignStartDate,
                        campaignEndDate,
                        campaignCreatedBy,
                        totalEmailsSent,
                        campaignIsArchived,
                        campaignIsActive,
                        campaignID});
            // Unboxing element 0 to bool throws NullReferenceException if the response yields
            // null, and InvalidCastException if the element is not a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateCampaignAsync(string userName, string password, string customerMasterAccountID, string customerAccountID, string campaignTitle, string campaignDescription, decimal campaignBudjet, decimal campaignSpentBudjet, System.DateTime campaignStartDate, System.DateTime campaignEndDate, string campaignCreatedBy, int totalEmailsSent, bool campaignIsArchived, bool campaignIsActive, long campaignID) {
            // This forwards all fifteen values with a null userState.
            this.ValidateUserAccountAndAddOrUpdateCampaignAsync(userName, password, customerMasterAccountID, customerAccountID, campaignTitle, campaignDescription, campaignBudjet, campaignSpentBudjet, campaignStartDate, campaignEndDate, campaignCreatedBy, totalEmailsSent, campaignIsArchived, campaignIsActive, campaignID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateCampaignAsync(string userName, string password, string customerMasterAccountID, string customerAccountID, string campaignTitle, string campaignDescription, decimal campaignBudjet, decimal campaignSpentBudjet, System.DateTime campaignStartDate, System.DateTime campaignEndDate, string campaignCreatedBy, int totalEmailsSent, bool campaignIsArchived, bool campaignIsActive, long campaignID, object userState) {
            // The callback is created once.
            if ((this.ValidateUserAccountAndAddOrUpdateCampaignOperationCompleted == null)) {
                this.ValidateUserAccountAndAddOrUpdateCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndAddOrUpdateCampaignOperationCompleted);
            }
            // The fifteen values are sent asynchronously in declared order.
            this.InvokeAsync("ValidateUserAccountAndAddOrUpdateCampaign", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        customerAccountID,
                        campaignTitle,
                        campaignDescription,
                        campaignBudjet,
                        campaignSpentBudjet,
                        campaignStartDate,
                        campaignEndDate,
                        campaignCreatedBy,
                        totalEmailsSent,
                        campaignIsArchived,
                        campaignIsActive,
                        campaignID}, this.ValidateUserAccountAndAddOrUpdateCampaignOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the add-or-update-campaign call.
        /// </summary>
        private void OnValidateUserAccountAndAddOrUpdateCampaignOperationCompleted(object arg) {
            // Without a subscriber, the bool outcome and any error are dropped.
            if ((this.ValidateUserAccountAndAddOrUpdateCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array still holds the boxed bool; the event args receive it as is.
                this.ValidateUserAccountAndAddOrUpdateCampaignCompleted(this, new ValidateUserAccountAndAddOrUpdateCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetSpecificCampaign", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetSpecificCampaign(string userName, string password, string customerMasterAccountID, long campaignID) {
            // Four values are sent, with campaignID as a long.
            object[] results = this.Invoke("ValidateUserAccountAndGetSpecificCampaign", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignID});
            // Element 0 holds the campaign DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificCampaignAsync(string userName, string password, string customerMasterAccountID, long campaignID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetSpecificCampaignAsync(userName, password, customerMasterAccountID, campaignID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificCampaignAsync(string userName, string password, string customerMasterAccountID, long campaignID, object userState) {
            // The delegate is created on first use.
            if ((this.ValidateUserAccountAndGetSpecificCampaignOperationCompleted == null)) {
                this.ValidateUserAccountAndGetSpecificCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetSpecificCampaignOperationCompleted);
            }
            // The same four values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetSpecificCampaign", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        campaignID}, this.ValidateUserAccountAndGetSpecificCampaignOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the single-campaign lookup.
        /// </summary>
        private void OnValidateUserAccountAndGetSpecificCampaignOperationCompleted(object arg) {
            // With no subscriber, nothing is raised.
            if ((this.ValidateUserAccountAndGetSpecificCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped and raised.
                this.ValidateUserAccountAndGetSpecificCampaignCompleted(this, new ValidateUserAccountAndGetSpecificCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetSpecificEmailMessage", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetSpecificEmailMessage(string userName, string password, string customerMasterAccountID, long emailID) {
            // Four values are sent, with emailID as a long.
            object[] results = this.Invoke("ValidateUserAccountAndGetSpecificEmailMessage", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        emailID});
            // The DataSet is returned from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificEmailMessageAsync(string userName, string password, string customerMasterAccountID, long emailID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetSpecificEmailMessageAsync(userName, password, customerMasterAccountID, emailID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificEmailMessageAsync(string userName, string password, string customerMasterAccountID, long emailID, object userState) {
            // The callback is built lazily.
            if ((this.ValidateUserAccountAndGetSpecificEmailMessageOperationCompleted == null)) {
                this.ValidateUserAccountAndGetSpecificEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetSpecificEmailMessageOperationCompleted);
            }
            // The four values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetSpecificEmailMessage", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        emailID}, this.ValidateUserAccountAndGetSpecificEmailMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the single-message lookup.
        /// </summary>
        private void OnValidateUserAccountAndGetSpecificEmailMessageOperationCompleted(object arg) {
            // Without subscribers, the outcome is lost.
            if ((this.ValidateUserAccountAndGetSpecificEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded to the event args.
                this.ValidateUserAccountAndGetSpecificEmailMessageCompleted(this, new ValidateUserAccountAndGetSpecificEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndAddOrUpdateEmailMessage", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserAccountAndAddOrUpdateEmailMessage(string userName, string password, string customerMasterAccountID, string customerAccountID, string emailTitle, string emailDescription, string emailCreatedBy, int totalEmailsSent, long emailID, string emailSentBy, long campaignID, System.DateTime emailSendDate) {
            // Twelve values are sent, and a bool comes back. Note that campaignID follows
            // emailSentBy and precedes emailSendDate, so the array order must mirror that
            // declaration exactly.
            object[] results = this.Invoke("ValidateUserAccountAndAddOrUpdateEmailMessage", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        customerAccountID,
                        emailTitle,
                        emailDescription,
                        emailCreatedBy,
                        totalEmailsSent,
                        emailID,
                        emailSentBy,
                        campaignID,
                        emailSendDate});
            // Unboxing element 0 requires a boxed bool; a null element throws
            // NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateEmailMessageAsync(string userName, string password, string customerMasterAccountID, string customerAccountID, string emailTitle, string emailDescription, string emailCreatedBy, int totalEmailsSent, long emailID, string emailSentBy, long campaignID, System.DateTime emailSendDate) {
            // This forwards all twelve values with a null userState.
            this.ValidateUserAccountAndAddOrUpdateEmailMessageAsync(userName, password, customerMasterAccountID, customerAccountID, emailTitle, emailDescription, emailCreatedBy, totalEmailsSent, emailID, emailSentBy, campaignID, emailSendDate, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateEmailMessageAsync(string userName, string password, string customerMasterAccountID, string customerAccountID, string emailTitle, string emailDescription, string emailCreatedBy, int totalEmailsSent, long emailID, string emailSentBy, long campaignID, System.DateTime emailSendDate, object userState) {
            // The delegate is created on first use.
            if ((this.ValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted == null)) {
                this.ValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted);
            }
            // The twelve values are sent asynchronously in the same order as in the blocking call.
            this.InvokeAsync("ValidateUserAccountAndAddOrUpdateEmailMessage", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        customerAccountID,
                        emailTitle,
                        emailDescription,
                        emailCreatedBy,
                        totalEmailsSent,
                        emailID,
                        emailSentBy,
                        campaignID,
                        emailSendDate}, this.ValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for add-or-update-email-message.
        /// </summary>
        private void OnValidateUserAccountAndAddOrUpdateEmailMessageOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded.
            if ((this.ValidateUserAccountAndAddOrUpdateEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed bool in the results is passed along inside the event args.
                this.ValidateUserAccountAndAddOrUpdateEmailMessageCompleted(this, new ValidateUserAccountAndAddOrUpdateEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndDeleteEmailID", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserAccountAndDeleteEmailID(string userName, string password, string customerMasterAccountID, long emailID) {
            // Four values are sent, with emailID as a long; the reply is a bool.
            object[] results = this.Invoke("ValidateUserAccountAndDeleteEmailID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        emailID});
            // Element 0 is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This forwards to the full overload with a null userState.
        /// </summary>
        public void ValidateUserAccountAndDeleteEmailIDAsync(string userName, string password, string customerMasterAccountID, long emailID) {
            // With a null userState, handlers get no state to identify this call by.
            this.ValidateUserAccountAndDeleteEmailIDAsync(userName, password, customerMasterAccountID, emailID, null);
        }
        
        /// <summary>
        /// This overload starts the asynchronous delete.
        /// </summary>
        public void ValidateUserAccountAndDeleteEmailIDAsync(string userName, string password, string customerMasterAccountID, long emailID, object userState) {
            // The callback is created once per proxy.
            if ((this.ValidateUserAccountAndDeleteEmailIDOperationCompleted == null)) {
                this.ValidateUserAccountAndDeleteEmailIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndDeleteEmailIDOperationCompleted);
            }
            // The same four values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndDeleteEmailID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        emailID}, this.ValidateUserAccountAndDeleteEmailIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the email delete.
        /// </summary>
        private void OnValidateUserAccountAndDeleteEmailIDOperationCompleted(object arg) {
            // Without a subscriber, the outcome is not reported.
            if ((this.ValidateUserAccountAndDeleteEmailIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is wrapped and raised.
                this.ValidateUserAccountAndDeleteEmailIDCompleted(this, new ValidateUserAccountAndDeleteEmailIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetAccountSummary", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetAccountSummary(string userName, string password, string customerMasterAccountID) {
            // Only the three identifying strings are sent.
            object[] results = this.Invoke("ValidateUserAccountAndGetAccountSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID});
            // The summary DataSet is read from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAccountSummaryAsync(string userName, string password, string customerMasterAccountID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetAccountSummaryAsync(userName, password, customerMasterAccountID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAccountSummaryAsync(string userName, string password, string customerMasterAccountID, object userState) {
            // The delegate is made lazily.
            if ((this.ValidateUserAccountAndGetAccountSummaryOperationCompleted == null)) {
                this.ValidateUserAccountAndGetAccountSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetAccountSummaryOperationCompleted);
            }
            // The three values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetAccountSummary", new object[] {
                        userName,
                        password,
                        customerMasterAccountID}, this.ValidateUserAccountAndGetAccountSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the account summary.
        /// </summary>
        private void OnValidateUserAccountAndGetAccountSummaryOperationCompleted(object arg) {
            // With no subscriber, nothing is raised.
            if ((this.ValidateUserAccountAndGetAccountSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status are forwarded.
                this.ValidateUserAccountAndGetAccountSummaryCompleted(this, new ValidateUserAccountAndGetAccountSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetAccountList", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetAccountList(string userName, string password, string customerMasterAccountID, bool getAll, string searchForAccountOrClient) {
            // Five values are sent, ending with the getAll flag and the searchForAccountOrClient
            // string.
            object[] results = this.Invoke("ValidateUserAccountAndGetAccountList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        getAll,
                        searchForAccountOrClient});
            // Element 0 holds the account-list DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAccountListAsync(string userName, string password, string customerMasterAccountID, bool getAll, string searchForAccountOrClient) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetAccountListAsync(userName, password, customerMasterAccountID, getAll, searchForAccountOrClient, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetAccountListAsync(string userName, string password, string customerMasterAccountID, bool getAll, string searchForAccountOrClient, object userState) {
            // The callback is created on first use.
            if ((this.ValidateUserAccountAndGetAccountListOperationCompleted == null)) {
                this.ValidateUserAccountAndGetAccountListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetAccountListOperationCompleted);
            }
            // The same five values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetAccountList", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        getAll,
                        searchForAccountOrClient}, this.ValidateUserAccountAndGetAccountListOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the account list.
        /// </summary>
        private void OnValidateUserAccountAndGetAccountListOperationCompleted(object arg) {
            // Without subscribers, the outcome is dropped.
            if ((this.ValidateUserAccountAndGetAccountListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This wraps the completion and raises the event.
                this.ValidateUserAccountAndGetAccountListCompleted(this, new ValidateUserAccountAndGetAccountListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndDeleteAgencyAccountID", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserAccountAndDeleteAgencyAccountID(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID) {
            // Four values are sent; agencyAccountID is a Guid and is serialized in its string
            // form. The reply is a bool.
            object[] results = this.Invoke("ValidateUserAccountAndDeleteAgencyAccountID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyAccountID});
            // Unboxing element 0 requires a boxed bool in the response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndDeleteAgencyAccountIDAsync(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndDeleteAgencyAccountIDAsync(userName, password, customerMasterAccountID, agencyAccountID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndDeleteAgencyAccountIDAsync(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID, object userState) {
            // The delegate is created lazily.
            if ((this.ValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted == null)) {
                this.ValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted);
            }
            // The four values, including the Guid, are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndDeleteAgencyAccountID", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyAccountID}, this.ValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the agency-account delete.
        /// </summary>
        private void OnValidateUserAccountAndDeleteAgencyAccountIDOperationCompleted(object arg) {
            // With no subscriber, the outcome and any error are lost.
            if ((this.ValidateUserAccountAndDeleteAgencyAccountIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This forwards the completion data into the event args.
                this.ValidateUserAccountAndDeleteAgencyAccountIDCompleted(this, new ValidateUserAccountAndDeleteAgencyAccountIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndGetSpecificAgencyAccount", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ValidateUserAccountAndGetSpecificAgencyAccount(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID) {
            // Four values are sent, ending with the Guid that identifies the agency account.
            object[] results = this.Invoke("ValidateUserAccountAndGetSpecificAgencyAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyAccountID});
            // The DataSet is read from element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificAgencyAccountAsync(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID) {
            // This forwards with null userState.
            this.ValidateUserAccountAndGetSpecificAgencyAccountAsync(userName, password, customerMasterAccountID, agencyAccountID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndGetSpecificAgencyAccountAsync(string userName, string password, string customerMasterAccountID, System.Guid agencyAccountID, object userState) {
            // The callback is made on first use.
            if ((this.ValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted == null)) {
                this.ValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted);
            }
            // The same four values are sent asynchronously.
            this.InvokeAsync("ValidateUserAccountAndGetSpecificAgencyAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        agencyAccountID}, this.ValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the single agency-account lookup.
        /// </summary>
        private void OnValidateUserAccountAndGetSpecificAgencyAccountOperationCompleted(object arg) {
            // Without a subscriber, nothing is raised.
            if ((this.ValidateUserAccountAndGetSpecificAgencyAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is wrapped and raised.
                this.ValidateUserAccountAndGetSpecificAgencyAccountCompleted(this, new ValidateUserAccountAndGetSpecificAgencyAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.mailtracking.example/ValidateUserAccountAndAddOrUpdateAgencyAccount", RequestNamespace="http://www.mailtracking.example/", ResponseNamespace="http://www.mailtracking.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateUserAccountAndAddOrUpdateAgencyAccount(string userName, string password, string customerMasterAccountID, string accountName, string companyName, string salutation, string firstName, string lastName, string jobTitle, string address, string city, string stateOrProvince, string zipCode, string country, string telephone, string extension, string fax, string email, bool iSActive, System.Guid agencyAccountID) {
            // Twenty values are sent: the three identifying strings, fifteen contact strings, the
            // iSActive flag and the agencyAccountID Guid, in that order. The reply is a bool.
            object[] results = this.Invoke("ValidateUserAccountAndAddOrUpdateAgencyAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountName,
                        companyName,
                        salutation,
                        firstName,
                        lastName,
                        jobTitle,
                        address,
                        city,
                        stateOrProvince,
                        zipCode,
                        country,
                        telephone,
                        extension,
                        fax,
                        email,
                        iSActive,
                        agencyAccountID});
            // Element 0 is unboxed to bool; a null element throws NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateAgencyAccountAsync(string userName, string password, string customerMasterAccountID, string accountName, string companyName, string salutation, string firstName, string lastName, string jobTitle, string address, string city, string stateOrProvince, string zipCode, string country, string telephone, string extension, string fax, string email, bool iSActive, System.Guid agencyAccountID) {
            // This forwards all twenty values with a null userState.
            this.ValidateUserAccountAndAddOrUpdateAgencyAccountAsync(userName, password, customerMasterAccountID, accountName, companyName, salutation, firstName, lastName, jobTitle, address, city, stateOrProvince, zipCode, country, telephone, extension, fax, email, iSActive, agencyAccountID, null);
        }
        
        /// <remarks/>
        public void ValidateUserAccountAndAddOrUpdateAgencyAccountAsync(string userName, string password, string customerMasterAccountID, string accountName, string companyName, string salutation, string firstName, string lastName, string jobTitle, string address, string city, string stateOrProvince, string zipCode, string country, string telephone, string extension, string fax, string email, bool iSActive, System.Guid agencyAccountID, object userState) {
            // The delegate is created once per proxy.
            if ((this.ValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted == null)) {
                this.ValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted);
            }
            // The twenty values are sent asynchronously; their order must track the blocking
            // method's parameter list.
            this.InvokeAsync("ValidateUserAccountAndAddOrUpdateAgencyAccount", new object[] {
                        userName,
                        password,
                        customerMasterAccountID,
                        accountName,
                        companyName,
                        salutation,
                        firstName,
                        lastName,
                        jobTitle,
                        address,
                        city,
                        stateOrProvince,
                        zipCode,
                        country,
                        telephone,
                        extension,
                        fax,
                        email,
                        iSActive,
                        agencyAccountID}, this.ValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for add-or-update-agency-account.
        /// </summary>
        private void OnValidateUserAccountAndAddOrUpdateAgencyAccountOperationCompleted(object arg) {
            // With no subscriber, the bool outcome is discarded.
            if ((this.ValidateUserAccountAndAddOrUpdateAgencyAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results and status fields are forwarded into the event args.
                this.ValidateUserAccountAndAddOrUpdateAgencyAccountCompleted(this, new ValidateUserAccountAndAddOrUpdateAgencyAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This passes through to the base class. A pending call started with the same
            // userState object is cancelled, and its Completed event, if subscribed, reports the
            // cancellation.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// This decides whether an address points at this machine's localhost on a non-privileged
        /// port. Both the constructor and the Url setter rely on it to decide whether default
        /// credentials should be switched on or off automatically.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty addresses count as non-local. The Url setter relies on this when it
            // runs during construction, while base.Url is still unset.
            if (((url == null) 
                        || (url == string.Empty))) {
                // Returning before the Uri constructor avoids an exception on an empty address.
                return false;
            }
            // A relative or malformed address makes the Uri constructor throw UriFormatException,
            // so such a value fails here, inside the constructor or the Url setter.
            System.Uri wsUri = new System.Uri(url);
            // Port is the explicit port or the scheme's default, so an http address with no port
            // (80) never qualifies. The host comparison ignores case, so LOCALHOST matches but a
            // numeric loopback address does not. For example, localhost on port 1024 gives true,
            // and on port 1023 gives false.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both the port and the host tests passed.
                return true;
            }
            // Any other host, or a port below 1024, is treated as non-local.
            return false;
        }
    }
}
