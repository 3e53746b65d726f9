#pragma warning disable 1591

namespace RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class QUARITIXOptOutContactListTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ContactID, Checked, Email, Title, FullName, JobTitle, Company, [Memo], Status, Carrier, FirstName, LastName, NickName, GroupClassification, 
                      HomePhone, WorkPhone, WorkPhoneExt, WorkFax, Mobile, OtherPhone, WorkAddress, WorkCity, WorkState, WorkZipCode, WorkCountry, 
                      WorkWebSite, Address2, ValidationType, ValidationNote, ValidationDate, ValidationStatus, SelectForValidation, CustomerID, Birthday, SaveToOutlook, 
                      HomeAddress, HomeAddress2, HomeCity, HomeState, HomeZipCode, HomeCountry, OtherAddress, OtherAddress2, OtherCity, OtherState, 
                      OtherZipCode, OtherCountry, CustomField1, CustomField2, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, 
                      CustomField9, CustomField10, ESSendOpenEmailMessage, ESSendExternalEmailMessage, ESExternalEmailMessagePath, ESSendSelectedtemplate, 
                      ESSelectedTemplateName, ESContactIsPartOfCampaigns, InformationToUseForTheInboxTo, UseContactSenderInfo, ContactFromEmail, 
                      ContactReplyEmail, ContactManagerName, ContactManagerMobile, ContactManagerPhone, ContactManagerPhoneExt, ContactIsEnable, DateAdd, 
                      LastSendDate, TotalSend, TotalViews, TotalClicks, SendCCTo, EnableSendCC, EnableSendBCC, SendBCCTo, EmailID, EmailIsFromNoSendList, 
                      EmailIsFromBlackList, EmailDomainIsFromBlackList
FROM         QUARITIXOptOutContactList
WHERE     (Email = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     ContactID, Checked, Email, Title, FullName, JobTitle, Company, [Memo], Status, Carrier, FirstName, LastName, NickName, GroupClassification, 
                      HomePhone, WorkPhone, WorkPhoneExt, WorkFax, Mobile, OtherPhone, WorkAddress, WorkCity, WorkState, WorkZipCode, WorkCountry, 
                      WorkWebSite, Address2, ValidationType, ValidationNote, ValidationDate, ValidationStatus, SelectForValidation, CustomerID, Birthday, SaveToOutlook, 
                      HomeAddress, HomeAddress2, HomeCity, HomeState, HomeZipCode, HomeCountry, OtherAddress, OtherAddress2, OtherCity, OtherState, 
                      OtherZipCode, OtherCountry, CustomField1, CustomField2, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, 
                      CustomField9, CustomField10, ESSendOpenEmailMessage, ESSendExternalEmailMessage, ESExternalEmailMessagePath, ESSendSelectedtemplate, 
                      ESSelectedTemplateName, ESContactIsPartOfCampaigns, InformationToUseForTheInboxTo, UseContactSenderInfo, ContactFromEmail, 
                      ContactReplyEmail, ContactManagerName, ContactManagerMobile, ContactManagerPhone, ContactManagerPhoneExt, ContactIsEnable, DateAdd, 
                      LastSendDate, TotalSend, TotalViews, TotalClicks, SendCCTo, EnableSendCC, EnableSendBCC, SendBCCTo, EmailID, EmailIsFromNoSendList, 
                      EmailIsFromBlackList, EmailDomainIsFromBlackList
FROM         QUARITIXOptOutContactList";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     ContactID, Checked, Email, Title, FullName, JobTitle, Company, [Memo], Status, Carrier, FirstName, LastName, NickName, GroupClassification, 
                      HomePhone, WorkPhone, WorkPhoneExt, WorkFax, Mobile, OtherPhone, WorkAddress, WorkCity, WorkState, WorkZipCode, WorkCountry, 
                      WorkWebSite, Address2, ValidationType, ValidationNote, ValidationDate, ValidationStatus, SelectForValidation, CustomerID, Birthday, SaveToOutlook, 
                      HomeAddress, HomeAddress2, HomeCity, HomeState, HomeZipCode, HomeCountry, OtherAddress, OtherAddress2, OtherCity, OtherState, 
                      OtherZipCode, OtherCountry, CustomField1, CustomField2, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, 
                      CustomField9, CustomField10, ESSendOpenEmailMessage, ESSendExternalEmailMessage, ESExternalEmailMessagePath, ESSendSelectedtemplate, 
                      ESSelectedTemplateName, ESContactIsPartOfCampaigns, InformationToUseForTheInboxTo, UseContactSenderInfo, ContactFromEmail, 
                      ContactReplyEmail, ContactManagerName, ContactManagerMobile, ContactManagerPhone, ContactManagerPhoneExt, ContactIsEnable, DateAdd, 
                      LastSendDate, TotalSend, TotalViews, TotalClicks, SendCCTo, EnableSendCC, EnableSendBCC, SendBCCTo, EmailID, EmailIsFromNoSendList, 
                      EmailIsFromBlackList, EmailDomainIsFromBlackList
FROM         QUARITIXOptOutContactList
WHERE     (EmailID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmailID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"INSERT INTO QUARITIXOptOutContactList
                      (ContactID, Checked, Email, Title, FullName, JobTitle, Company, [Memo], Status, Carrier, FirstName, LastName, NickName, GroupClassification, 
                      HomePhone, WorkPhone, WorkPhoneExt, WorkFax, Mobile, OtherPhone, WorkAddress, WorkCity, WorkState, WorkZipCode, WorkCountry, 
                      WorkWebSite, Address2, ValidationType, ValidationNote, ValidationDate, ValidationStatus, SelectForValidation, CustomerID, Birthday, SaveToOutlook, 
                      HomeAddress, HomeAddress2, HomeCity, HomeState, HomeZipCode, HomeCountry, OtherAddress, OtherAddress2, OtherCity, OtherState, 
                      OtherZipCode, OtherCountry, CustomField1, CustomField2, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, 
                      CustomField9, CustomField10, ESSendOpenEmailMessage, ESSendExternalEmailMessage, ESExternalEmailMessagePath, ESSendSelectedtemplate, 
                      ESSelectedTemplateName, ESContactIsPartOfCampaigns, InformationToUseForTheInboxTo, UseContactSenderInfo, ContactFromEmail, 
                      ContactReplyEmail, ContactManagerName, ContactManagerMobile, ContactManagerPhone, ContactManagerPhoneExt, ContactIsEnable, DateAdd, 
                      LastSendDate, TotalSend, TotalViews, TotalClicks, SendCCTo, EnableSendCC, EnableSendBCC, SendBCCTo, EmailID, EmailIsFromBlackList, 
                      EmailIsFromNoSendList)
VALUES     (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, 
                      ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactID", global::System.Data.OleDb.OleDbType.WChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "ContactID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Checked", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Checked", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Title", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FullName", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "FullName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JobTitle", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "JobTitle", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Company", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "Company", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Memo", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "Memo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Status", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "Status", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Carrier", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "Carrier", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NickName", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "NickName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GroupClassification", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "GroupClassification", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomePhone", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "HomePhone", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkPhone", global::System.Data.OleDb.OleDbType.WChar, 35, global::System.Data.ParameterDirection.Input, 0, 0, "WorkPhone", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkPhoneExt", global::System.Data.OleDb.OleDbType.WChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "WorkPhoneExt", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkFax", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "WorkFax", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mobile", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "Mobile", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherPhone", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "OtherPhone", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkAddress", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "WorkAddress", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkCity", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "WorkCity", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkState", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "WorkState", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkZipCode", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "WorkZipCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkCountry", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "WorkCountry", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WorkWebSite", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "WorkWebSite", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Address2", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidationType", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidationType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidationNote", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "ValidationNote", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidationDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ValidationStatus", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidationStatus", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SelectForValidation", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "SelectForValidation", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomerID", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Birthday", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Birthday", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SaveToOutlook", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "SaveToOutlook", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeAddress", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "HomeAddress", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeAddress2", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "HomeAddress2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeCity", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "HomeCity", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeState", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "HomeState", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeZipCode", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "HomeZipCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HomeCountry", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "HomeCountry", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherAddress", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "OtherAddress", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherAddress2", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "OtherAddress2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherCity", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "OtherCity", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherState", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "OtherState", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherZipCode", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "OtherZipCode", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherCountry", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "OtherCountry", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField1", global::System.Data.OleDb.OleDbType.WChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField2", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField3", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField3", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField4", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField4", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField5", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField5", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField6", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField6", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField7", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField7", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField8", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField8", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField9", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField9", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CustomField10", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomField10", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESSendOpenEmailMessage", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ESSendOpenEmailMessage", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESSendExternalEmailMessage", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ESSendExternalEmailMessage", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESExternalEmailMessagePath", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "ESExternalEmailMessagePath", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESSendSelectedtemplate", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ESSendSelectedtemplate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESSelectedTemplateName", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "ESSelectedTemplateName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ESContactIsPartOfCampaigns", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ESContactIsPartOfCampaigns", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("InformationToUseForTheInboxTo", global::System.Data.OleDb.OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InformationToUseForTheInboxTo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UseContactSenderInfo", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "UseContactSenderInfo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactFromEmail", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "ContactFromEmail", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactReplyEmail", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "ContactReplyEmail", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactManagerName", global::System.Data.OleDb.OleDbType.WChar, 250, global::System.Data.ParameterDirection.Input, 0, 0, "ContactManagerName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactManagerMobile", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ContactManagerMobile", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactManagerPhone", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ContactManagerPhone", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactManagerPhoneExt", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "ContactManagerPhoneExt", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactIsEnable", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ContactIsEnable", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateAdd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastSendDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastSendDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalSend", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalSend", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalViews", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalViews", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalClicks", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalClicks", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SendCCTo", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "SendCCTo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EnableSendCC", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "EnableSendCC", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EnableSendBCC", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "EnableSendBCC", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SendBCCTo", global::System.Data.OleDb.OleDbType.WChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "SendBCCTo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmailID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmailIsFromBlackList", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "EmailIsFromBlackList", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmailIsFromNoSendList", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "EmailIsFromNoSendList", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"INSERT INTO QUARITIXOptOutContactList
                      (ContactID, Email, EmailID)
VALUES     (?, ?, ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ContactID", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContactID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Email", global::System.Data.OleDb.OleDbType.VarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EmailID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailID", global::System.Data.DataRowVersion.Current, false, null));
        }
    }
}

#pragma warning restore 1591
