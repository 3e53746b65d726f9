namespace RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class QUARITIXOptOutContactListTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(bool Checked, string Email, string Title, string FullName, string JobTitle, string Company, string Memo, string Status, string Carrier, string FirstName, string LastName, string NickName, string GroupClassification, string HomePhone, string WorkPhone, string WorkPhoneExt, string WorkFax, string Mobile, string OtherPhone, string WorkAddress, string WorkCity, string WorkState, string WorkZipCode, string WorkCountry, string WorkWebSite, string Address2, global::System.Nullable<byte> ValidationType, string ValidationNote, global::System.Nullable<global::System.DateTime> ValidationDate, global::System.Nullable<byte> ValidationStatus, bool SelectForValidation, string CustomerID, global::System.Nullable<global::System.DateTime> Birthday, bool SaveToOutlook, string HomeAddress, string HomeAddress2, string HomeCity, string HomeState, string HomeZipCode, string HomeCountry, string OtherAddress, string OtherAddress2, string OtherCity, string OtherState, string OtherZipCode, string OtherCountry, string CustomField1, string CustomField2, string CustomField3, string CustomField4, string CustomField5, string CustomField6, string CustomField7, string CustomField8, global::System.Nullable<global::System.DateTime> CustomField9, global::System.Nullable<global::System.DateTime> CustomField10, bool ESSendOpenEmailMessage, bool ESSendExternalEmailMessage, string ESExternalEmailMessagePath, bool ESSendSelectedtemplate, string ESSelectedTemplateName, string ESContactIsPartOfCampaigns, global::System.Nullable<byte> InformationToUseForTheInboxTo, bool UseContactSenderInfo, string ContactFromEmail, string ContactReplyEmail, string ContactManagerName, string ContactManagerMobile, string ContactManagerPhone, string ContactManagerPhoneExt, bool ContactIsEnable, global::System.Nullable<global::System.DateTime> DateAdd, global::System.Nullable<global::System.DateTime> LastSendDate, global::System.Nullable<int> TotalSend, global::System.Nullable<int> TotalViews, global::System.Nullable<int> TotalClicks, string SendCCTo, bool EnableSendCC, bool EnableSendBCC, string SendBCCTo, global::System.Nullable<int> EmailID, bool EmailIsFromNoSendList, bool EmailIsFromBlackList, bool EmailDomainIsFromBlackList, string Original_ContactID, bool Original_Checked, string Original_Email, string Original_Title, string Original_FullName, string Original_JobTitle, string Original_FirstName, string Original_LastName, string Original_NickName, string Original_HomePhone, string Original_WorkPhone, string Original_WorkPhoneExt, string Original_WorkFax, string Original_Mobile, string Original_OtherPhone, string Original_WorkAddress, string Original_WorkCity, string Original_WorkState, string Original_WorkZipCode, string Original_WorkCountry, string Original_Address2, global::System.Nullable<byte> Original_ValidationType, global::System.Nullable<global::System.DateTime> Original_ValidationDate, global::System.Nullable<byte> Original_ValidationStatus, bool Original_SelectForValidation, string Original_CustomerID, global::System.Nullable<global::System.DateTime> Original_Birthday, bool Original_SaveToOutlook, string Original_HomeAddress, string Original_HomeAddress2, string Original_HomeCity, string Original_HomeState, string Original_HomeZipCode, string Original_HomeCountry, string Original_OtherAddress, string Original_OtherAddress2, string Original_OtherCity, string Original_OtherState, string Original_OtherZipCode, string Original_OtherCountry, string Original_CustomField1, string Original_CustomField2, string Original_CustomField3, string Original_CustomField4, string Original_CustomField5, string Original_CustomField6, string Original_CustomField7, string Original_CustomField8, global::System.Nullable<global::System.DateTime> Original_CustomField9, global::System.Nullable<global::System.DateTime> Original_CustomField10, bool Original_ESSendOpenEmailMessage, bool Original_ESSendExternalEmailMessage, bool Original_ESSendSelectedtemplate, string Original_ESContactIsPartOfCampaigns, global::System.Nullable<byte> Original_InformationToUseForTheInboxTo, bool Original_UseContactSenderInfo, string Original_ContactManagerName, string Original_ContactManagerMobile, string Original_ContactManagerPhone, string Original_ContactManagerPhoneExt, bool Original_ContactIsEnable, global::System.Nullable<global::System.DateTime> Original_DateAdd, global::System.Nullable<global::System.DateTime> Original_LastSendDate, global::System.Nullable<int> Original_TotalSend, global::System.Nullable<int> Original_TotalViews, global::System.Nullable<int> Original_TotalClicks, bool Original_EnableSendCC, bool Original_EnableSendBCC, global::System.Nullable<int> Original_EmailID, bool Original_EmailIsFromNoSendList, bool Original_EmailIsFromBlackList, bool Original_EmailDomainIsFromBlackList) {
            return this.Update(Original_ContactID, Checked, Email, Title, FullName, JobTitle, Company, Memo, Status, Carrier, FirstName, LastName, NickName, GroupClassification, HomePhone, WorkPhone, WorkPhoneExt, WorkFax, Mobile, OtherPhone, WorkAddress, WorkCity, WorkState, WorkZipCode, WorkCountry, WorkWebSite, Address2, ValidationType, ValidationNote, ValidationDate, ValidationStatus, SelectForValidation, CustomerID, Birthday, SaveToOutlook, HomeAddress, HomeAddress2, HomeCity, HomeState, HomeZipCode, HomeCountry, OtherAddress, OtherAddress2, OtherCity, OtherState, OtherZipCode, OtherCountry, CustomField1, CustomField2, CustomField3, CustomField4, CustomField5, CustomField6, CustomField7, CustomField8, CustomField9, CustomField10, ESSendOpenEmailMessage, ESSendExternalEmailMessage, ESExternalEmailMessagePath, ESSendSelectedtemplate, ESSelectedTemplateName, ESContactIsPartOfCampaigns, InformationToUseForTheInboxTo, UseContactSenderInfo, ContactFromEmail, ContactReplyEmail, ContactManagerName, ContactManagerMobile, ContactManagerPhone, ContactManagerPhoneExt, ContactIsEnable, DateAdd, LastSendDate, TotalSend, TotalViews, TotalClicks, SendCCTo, EnableSendCC, EnableSendBCC, SendBCCTo, EmailID, EmailIsFromNoSendList, EmailIsFromBlackList, EmailDomainIsFromBlackList, Original_ContactID, Original_Checked, Original_Email, Original_Title, Original_FullName, Original_JobTitle, Original_FirstName, Original_LastName, Original_NickName, Original_HomePhone, Original_WorkPhone, Original_WorkPhoneExt, Original_WorkFax, Original_Mobile, Original_OtherPhone, Original_WorkAddress, Original_WorkCity, Original_WorkState, Original_WorkZipCode, Original_WorkCountry, Original_Address2, Original_ValidationType, Original_ValidationDate, Original_ValidationStatus, Original_SelectForValidation, Original_CustomerID, Original_Birthday, Original_SaveToOutlook, Original_HomeAddress, Original_HomeAddress2, Original_HomeCity, Original_HomeState, Original_HomeZipCode, Original_HomeCountry, Original_OtherAddress, Original_OtherAddress2, Original_OtherCity, Original_OtherState, Original_OtherZipCode, Original_OtherCountry, Original_CustomField1, Original_CustomField2, Original_CustomField3, Original_CustomField4, Original_CustomField5, Original_CustomField6, Original_CustomField7, Original_CustomField8, Original_CustomField9, Original_CustomField10, Original_ESSendOpenEmailMessage, Original_ESSendExternalEmailMessage, Original_ESSendSelectedtemplate, Original_ESContactIsPartOfCampaigns, Original_InformationToUseForTheInboxTo, Original_UseContactSenderInfo, Original_ContactManagerName, Original_ContactManagerMobile, Original_ContactManagerPhone, Original_ContactManagerPhoneExt, Original_ContactIsEnable, Original_DateAdd, Original_LastSendDate, Original_TotalSend, Original_TotalViews, Original_TotalClicks, Original_EnableSendCC, Original_EnableSendBCC, Original_EmailID, Original_EmailIsFromNoSendList, Original_EmailIsFromBlackList, Original_EmailDomainIsFromBlackList);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertQuery(string ContactID, bool Checked, string Email, string Title, string FullName, string JobTitle, string Company, string Memo, string Status, string Carrier, string FirstName, string LastName, string NickName, string GroupClassification, string HomePhone, string WorkPhone, string WorkPhoneExt, string WorkFax, string Mobile, string OtherPhone, string WorkAddress, string WorkCity, string WorkState, string WorkZipCode, string WorkCountry, string WorkWebSite, string Address2, global::System.Nullable<byte> ValidationType, string ValidationNote, global::System.Nullable<global::System.DateTime> ValidationDate, global::System.Nullable<byte> ValidationStatus, bool SelectForValidation, string CustomerID, global::System.Nullable<global::System.DateTime> Birthday, bool SaveToOutlook, string HomeAddress, string HomeAddress2, string HomeCity, string HomeState, string HomeZipCode, string HomeCountry, string OtherAddress, string OtherAddress2, string OtherCity, string OtherState, string OtherZipCode, string OtherCountry, string CustomField1, string CustomField2, string CustomField3, string CustomField4, string CustomField5, string CustomField6, string CustomField7, string CustomField8, global::System.Nullable<global::System.DateTime> CustomField9, global::System.Nullable<global::System.DateTime> CustomField10, bool ESSendOpenEmailMessage, bool ESSendExternalEmailMessage, string ESExternalEmailMessagePath, bool ESSendSelectedtemplate, string ESSelectedTemplateName, string ESContactIsPartOfCampaigns, global::System.Nullable<byte> InformationToUseForTheInboxTo, bool UseContactSenderInfo, string ContactFromEmail, string ContactReplyEmail, string ContactManagerName, string ContactManagerMobile, string ContactManagerPhone, string ContactManagerPhoneExt, bool ContactIsEnable, global::System.Nullable<global::System.DateTime> DateAdd, global::System.Nullable<global::System.DateTime> LastSendDate, global::System.Nullable<int> TotalSend, global::System.Nullable<int> TotalViews, global::System.Nullable<int> TotalClicks, string SendCCTo, bool EnableSendCC, bool EnableSendBCC, string SendBCCTo, global::System.Nullable<int> EmailID, bool EmailIsFromBlackList, bool EmailIsFromNoSendList) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            if ((ContactID == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ContactID));
            }
            command.Parameters[1].Value = ((bool)(Checked));
            if ((Email == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Email));
            }
            if ((Title == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Title));
            }
            if ((FullName == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(FullName));
            }
            if ((JobTitle == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(JobTitle));
            }
            if ((Company == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Company));
            }
            if ((Memo == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(Memo));
            }
            if ((Status == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(Status));
            }
            if ((Carrier == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(Carrier));
            }
            if ((FirstName == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(LastName));
            }
            if ((NickName == null)) {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[12].Value = ((string)(NickName));
            }
            if ((GroupClassification == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(GroupClassification));
            }
            if ((HomePhone == null)) {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[14].Value = ((string)(HomePhone));
            }
            if ((WorkPhone == null)) {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[15].Value = ((string)(WorkPhone));
            }
            if ((WorkPhoneExt == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(WorkPhoneExt));
            }
            if ((WorkFax == null)) {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((string)(WorkFax));
            }
            if ((Mobile == null)) {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[18].Value = ((string)(Mobile));
            }
            if ((OtherPhone == null)) {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[19].Value = ((string)(OtherPhone));
            }
            if ((WorkAddress == null)) {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[20].Value = ((string)(WorkAddress));
            }
            if ((WorkCity == null)) {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[21].Value = ((string)(WorkCity));
            }
            if ((WorkState == null)) {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[22].Value = ((string)(WorkState));
            }
            if ((WorkZipCode == null)) {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[23].Value = ((string)(WorkZipCode));
            }
            if ((WorkCountry == null)) {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[24].Value = ((string)(WorkCountry));
            }
            if ((WorkWebSite == null)) {
                command.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[25].Value = ((string)(WorkWebSite));
            }
            if ((Address2 == null)) {
                command.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[26].Value = ((string)(Address2));
            }
            if ((ValidationType.HasValue == true)) {
                command.Parameters[27].Value = ((byte)(ValidationType.Value));
            }
            else {
                command.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ValidationNote == null)) {
                command.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[28].Value = ((string)(ValidationNote));
            }
            if ((ValidationDate.HasValue == true)) {
                command.Parameters[29].Value = ((System.DateTime)(ValidationDate.Value));
            }
            else {
                command.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ValidationStatus.HasValue == true)) {
                command.Parameters[30].Value = ((byte)(ValidationStatus.Value));
            }
            else {
                command.Parameters[30].Value = global::System.DBNull.Value;
            }
            command.Parameters[31].Value = ((bool)(SelectForValidation));
            if ((CustomerID == null)) {
                command.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[32].Value = ((string)(CustomerID));
            }
            if ((Birthday.HasValue == true)) {
                command.Parameters[33].Value = ((System.DateTime)(Birthday.Value));
            }
            else {
                command.Parameters[33].Value = global::System.DBNull.Value;
            }
            command.Parameters[34].Value = ((bool)(SaveToOutlook));
            if ((HomeAddress == null)) {
                command.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[35].Value = ((string)(HomeAddress));
            }
            if ((HomeAddress2 == null)) {
                command.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[36].Value = ((string)(HomeAddress2));
            }
            if ((HomeCity == null)) {
                command.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[37].Value = ((string)(HomeCity));
            }
            if ((HomeState == null)) {
                command.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[38].Value = ((string)(HomeState));
            }
            if ((HomeZipCode == null)) {
                command.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[39].Value = ((string)(HomeZipCode));
            }
            if ((HomeCountry == null)) {
                command.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[40].Value = ((string)(HomeCountry));
            }
            if ((OtherAddress == null)) {
                command.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[41].Value = ((string)(OtherAddress));
            }
            if ((OtherAddress2 == null)) {
                command.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[42].Value = ((string)(OtherAddress2));
            }
            if ((OtherCity == null)) {
                command.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[43].Value = ((string)(OtherCity));
            }
            if ((OtherState == null)) {
                command.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[44].Value = ((string)(OtherState));
            }
            if ((OtherZipCode == null)) {
                command.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[45].Value = ((string)(OtherZipCode));
            }
            if ((OtherCountry == null)) {
                command.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[46].Value = ((string)(OtherCountry));
            }
            if ((CustomField1 == null)) {
                command.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[47].Value = ((string)(CustomField1));
            }
            if ((CustomField2 == null)) {
                command.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[48].Value = ((string)(CustomField2));
            }
            if ((CustomField3 == null)) {
                command.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[49].Value = ((string)(CustomField3));
            }
            if ((CustomField4 == null)) {
                command.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[50].Value = ((string)(CustomField4));
            }
            if ((CustomField5 == null)) {
                command.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[51].Value = ((string)(CustomField5));
            }
            if ((CustomField6 == null)) {
                command.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[52].Value = ((string)(CustomField6));
            }
            if ((CustomField7 == null)) {
                command.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[53].Value = ((string)(CustomField7));
            }
            if ((CustomField8 == null)) {
                command.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[54].Value = ((string)(CustomField8));
            }
            if ((CustomField9.HasValue == true)) {
                command.Parameters[55].Value = ((System.DateTime)(CustomField9.Value));
            }
            else {
                command.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((CustomField10.HasValue == true)) {
                command.Parameters[56].Value = ((System.DateTime)(CustomField10.Value));
            }
            else {
                command.Parameters[56].Value = global::System.DBNull.Value;
            }
            command.Parameters[57].Value = ((bool)(ESSendOpenEmailMessage));
            command.Parameters[58].Value = ((bool)(ESSendExternalEmailMessage));
            if ((ESExternalEmailMessagePath == null)) {
                command.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[59].Value = ((string)(ESExternalEmailMessagePath));
            }
            command.Parameters[60].Value = ((bool)(ESSendSelectedtemplate));
            if ((ESSelectedTemplateName == null)) {
                command.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[61].Value = ((string)(ESSelectedTemplateName));
            }
            if ((ESContactIsPartOfCampaigns == null)) {
                command.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[62].Value = ((string)(ESContactIsPartOfCampaigns));
            }
            if ((InformationToUseForTheInboxTo.HasValue == true)) {
                command.Parameters[63].Value = ((byte)(InformationToUseForTheInboxTo.Value));
            }
            else {
                command.Parameters[63].Value = global::System.DBNull.Value;
            }
            command.Parameters[64].Value = ((bool)(UseContactSenderInfo));
            if ((ContactFromEmail == null)) {
                command.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[65].Value = ((string)(ContactFromEmail));
            }
            if ((ContactReplyEmail == null)) {
                command.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[66].Value = ((string)(ContactReplyEmail));
            }
            if ((ContactManagerName == null)) {
                command.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[67].Value = ((string)(ContactManagerName));
            }
            if ((ContactManagerMobile == null)) {
                command.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[68].Value = ((string)(ContactManagerMobile));
            }
            if ((ContactManagerPhone == null)) {
                command.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[69].Value = ((string)(ContactManagerPhone));
            }
            if ((ContactManagerPhoneExt == null)) {
                command.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[70].Value = ((string)(ContactManagerPhoneExt));
            }
            command.Parameters[71].Value = ((bool)(ContactIsEnable));
            if ((DateAdd.HasValue == true)) {
                command.Parameters[72].Value = ((System.DateTime)(DateAdd.Value));
            }
            else {
                command.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((LastSendDate.HasValue == true)) {
                command.Parameters[73].Value = ((System.DateTime)(LastSendDate.Value));
            }
            else {
                command.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((TotalSend.HasValue == true)) {
                command.Parameters[74].Value = ((int)(TotalSend.Value));
            }
            else {
                command.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((TotalViews.HasValue == true)) {
                command.Parameters[75].Value = ((int)(TotalViews.Value));
            }
            else {
                command.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((TotalClicks.HasValue == true)) {
                command.Parameters[76].Value = ((int)(TotalClicks.Value));
            }
            else {
                command.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((SendCCTo == null)) {
                command.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[77].Value = ((string)(SendCCTo));
            }
            command.Parameters[78].Value = ((bool)(EnableSendCC));
            command.Parameters[79].Value = ((bool)(EnableSendBCC));
            if ((SendBCCTo == null)) {
                command.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[80].Value = ((string)(SendBCCTo));
            }
            if ((EmailID.HasValue == true)) {
                command.Parameters[81].Value = ((int)(EmailID.Value));
            }
            else {
                command.Parameters[81].Value = global::System.DBNull.Value;
            }
            command.Parameters[82].Value = ((bool)(EmailIsFromBlackList));
            command.Parameters[83].Value = ((bool)(EmailIsFromNoSendList));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertQueryFromOnlineDB(string ContactID, string Email, global::System.Nullable<int> EmailID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            if ((ContactID == null)) {
                throw new global::System.ArgumentNullException("ContactID");
            }
            else {
                command.Parameters[0].Value = ((string)(ContactID));
            }
            if ((Email == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(Email));
            }
            if ((EmailID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(EmailID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
