/*
 * Inserts a single contact record by copying the 85 arguments of Insert into the insert command's
 * parameters by position and then running that command once. String and nullable arguments go
 * through a null test that puts in DBNull.Value, while plain bool arguments are stored as they
 * are. The command's connection is opened only when it is not already open. It is closed
 * afterwards only if it started closed, so callers that manage the connection themselves keep
 * control of it. The integer result comes straight from ExecuteNonQuery.
 */
namespace RenbeTor.Datasets.DataSetQUARITIXOptOutContactListTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;

    public partial class QUARITIXOptOutContactListTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Fills every insert parameter from the arguments, runs the insert and returns the
        /// affected-row count reported by ExecuteNonQuery, typically 1 when one row is written.
        /// Argument order must match parameter index order: the Nth argument goes into
        /// Parameters[N-1]. Adding, removing or reordering either the arguments or the command's
        /// parameters can shift values into the wrong columns. The DataObjectMethod attribute marks
        /// this as the default insert method for design-time data binding, and DebuggerNonUserCode
        /// lets the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string ContactID, bool Checked, string Email, string Title, string FullName, string JobTitle, string Company, string Memo, string Status, string Carrier, string FirstName, string LastName, string NickName, string GroupClassification, string HomePhone, string WorkPhone, string WorkPhoneExt, string WorkFax, string Mobile, string OtherPhone, string WorkAddress, string WorkCity, string WorkState, string WorkZipCode, string WorkCountry, string WorkWebSite, string Address2, System.Nullable<byte> ValidationType, string ValidationNote, System.Nullable<System.DateTime> ValidationDate, System.Nullable<byte> ValidationStatus, bool SelectForValidation, string CustomerID, System.Nullable<System.DateTime> Birthday, bool SaveToOutlook, string HomeAddress, string HomeAddress2, string HomeCity, string HomeState, string HomeZipCode, string HomeCountry, string OtherAddress, string OtherAddress2, string OtherCity, string OtherState, string OtherZipCode, string OtherCountry, string CustomField1, string CustomField2, string CustomField3, string CustomField4, string CustomField5, string CustomField6, string CustomField7, string CustomField8, System.Nullable<System.DateTime> CustomField9, System.Nullable<System.DateTime> CustomField10, bool ESSendOpenEmailMessage, bool ESSendExternalEmailMessage, string ESExternalEmailMessagePath, bool ESSendSelectedtemplate, string ESSelectedTemplateName, string ESContactIsPartOfCampaigns, System.Nullable<byte> InformationToUseForTheInboxTo, bool UseContactSenderInfo, string ContactFromEmail, string ContactReplyEmail, string ContactManagerName, string ContactManagerMobile, string ContactManagerPhone, string ContactManagerPhoneExt, bool ContactIsEnable, System.Nullable<System.DateTime> DateAdd, System.Nullable<System.DateTime> LastSendDate, System.Nullable<int> TotalSend, System.Nullable<int> TotalViews, System.Nullable<int> TotalClicks, string SendCCTo, bool EnableSendCC, bool EnableSendBCC, string SendBCCTo, System.Nullable<int> EmailID, bool EmailIsFromNoSendList, bool EmailIsFromBlackList, bool EmailDomainIsFromBlackList) {
            // A null string is written as DBNull.Value because ADO.NET parameters treat a C# null
            // Value as a missing value rather than as SQL NULL. An empty string is not null, so
            // ContactID = "" reaches the database as an empty string, not NULL.
            if ((ContactID == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(ContactID));
            }
            // Checked is a non-nullable bool, so it needs no null test and is always stored as
            // true or false. The same holds for every bool argument below, so none of them can put
            // NULL in the row.
            this.Adapter.InsertCommand.Parameters[1].Value = ((object)(Checked));
            // From here to Address2, each string argument repeats the same null-to-DBNull pattern
            // with one parameter index per argument in declaration order. Email sits at index 2
            // because ContactID and Checked take 0 and 1.
            if ((Email == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(Email));
            }
            if ((Title == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(Title));
            }
            if ((FullName == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(FullName));
            }
            if ((JobTitle == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(JobTitle));
            }
            if ((Company == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(Company));
            }
            if ((Memo == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(Memo));
            }
            if ((Status == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(Status));
            }
            if ((Carrier == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(Carrier));
            }
            if ((FirstName == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(FirstName));
            }
            if ((LastName == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(LastName));
            }
            if ((NickName == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(NickName));
            }
            if ((GroupClassification == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(GroupClassification));
            }
            if ((HomePhone == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(HomePhone));
            }
            if ((WorkPhone == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(WorkPhone));
            }
            if ((WorkPhoneExt == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(WorkPhoneExt));
            }
            if ((WorkFax == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(WorkFax));
            }
            if ((Mobile == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(Mobile));
            }
            if ((OtherPhone == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(OtherPhone));
            }
            if ((WorkAddress == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(WorkAddress));
            }
            if ((WorkCity == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(WorkCity));
            }
            if ((WorkState == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(WorkState));
            }
            if ((WorkZipCode == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(WorkZipCode));
            }
            if ((WorkCountry == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(WorkCountry));
            }
            if ((WorkWebSite == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(WorkWebSite));
            }
            if ((Address2 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(Address2));
            }
            // Nullable value types use HasValue instead of a null comparison. The branches are in
            // the opposite order from the string checks, but the outcome has the same shape. For
            // ValidationType = (byte)3 the parameter receives a boxed byte 3, and for a
            // ValidationType with no value it receives DBNull.Value.
            if ((ValidationType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(ValidationType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)((object)System.DBNull.Value));
            }
            if ((ValidationNote == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(ValidationNote));
            }
            // A present ValidationDate is passed unchanged. Any range or precision limits belong
            // to the database column and provider and are not checked here.
            if ((ValidationDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(ValidationDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)((object)System.DBNull.Value));
            }
            if ((ValidationStatus.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(ValidationStatus.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)((object)System.DBNull.Value));
            }
            // SelectForValidation sits between the nullable ValidationStatus and the string
            // CustomerID, so index 31 depends on that exact sequence of arguments.
            this.Adapter.InsertCommand.Parameters[31].Value = ((object)(SelectForValidation));
            if ((CustomerID == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(CustomerID));
            }
            // A Birthday with no value is written as NULL and no default date is put in its place,
            // so callers that want a date must supply one.
            if ((Birthday.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(Birthday.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)((object)System.DBNull.Value));
            }
            this.Adapter.InsertCommand.Parameters[34].Value = ((object)(SaveToOutlook));
            if ((HomeAddress == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(HomeAddress));
            }
            if ((HomeAddress2 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(HomeAddress2));
            }
            if ((HomeCity == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(HomeCity));
            }
            if ((HomeState == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(HomeState));
            }
            if ((HomeZipCode == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(HomeZipCode));
            }
            if ((HomeCountry == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(HomeCountry));
            }
            if ((OtherAddress == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(OtherAddress));
            }
            if ((OtherAddress2 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(OtherAddress2));
            }
            if ((OtherCity == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(OtherCity));
            }
            if ((OtherState == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(OtherState));
            }
            if ((OtherZipCode == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(OtherZipCode));
            }
            if ((OtherCountry == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(OtherCountry));
            }
            // The eight string custom fields take indices 47 through 54 and are handled like the
            // other strings. CustomField9 and CustomField10 below are nullable DateTime values
            // tested with HasValue.
            if ((CustomField1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(CustomField1));
            }
            if ((CustomField2 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(CustomField2));
            }
            if ((CustomField3 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(CustomField3));
            }
            if ((CustomField4 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(CustomField4));
            }
            if ((CustomField5 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(CustomField5));
            }
            if ((CustomField6 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(CustomField6));
            }
            if ((CustomField7 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(CustomField7));
            }
            if ((CustomField8 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(CustomField8));
            }
            // CustomField9 and CustomField10 fill indices 55 and 56. A missing date is written as
            // NULL, not as DateTime.MinValue or any other placeholder.
            if ((CustomField9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(CustomField9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)((object)System.DBNull.Value));
            }
            if ((CustomField10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(CustomField10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)((object)System.DBNull.Value));
            }
            // The two message flags go straight into indices 57 and 58, while the path string at
            // 59 is null-tested on its own. A true flag with a null path is therefore written as
            // true plus NULL, with no check linking them here.
            this.Adapter.InsertCommand.Parameters[57].Value = ((object)(ESSendOpenEmailMessage));
            this.Adapter.InsertCommand.Parameters[58].Value = ((object)(ESSendExternalEmailMessage));
            if ((ESExternalEmailMessagePath == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(ESExternalEmailMessagePath));
            }
            // ESSendSelectedtemplate at index 60 and ESSelectedTemplateName at 61 are set
            // independently, and nothing in this method ties the flag to whether a name is
            // present.
            this.Adapter.InsertCommand.Parameters[60].Value = ((object)(ESSendSelectedtemplate));
            if ((ESSelectedTemplateName == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(ESSelectedTemplateName));
            }
            if ((ESContactIsPartOfCampaigns == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(ESContactIsPartOfCampaigns));
            }
            // InformationToUseForTheInboxTo is a nullable byte, so a missing value becomes NULL
            // while 0 is a real value written as byte 0. This keeps the two cases distinct in the
            // row.
            if ((InformationToUseForTheInboxTo.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(InformationToUseForTheInboxTo.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)((object)System.DBNull.Value));
            }
            // UseContactSenderInfo is written as given. The sender and manager strings that follow
            // at indices 65 to 70 are each written whatever this flag holds.
            this.Adapter.InsertCommand.Parameters[64].Value = ((object)(UseContactSenderInfo));
            if ((ContactFromEmail == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(ContactFromEmail));
            }
            if ((ContactReplyEmail == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(ContactReplyEmail));
            }
            if ((ContactManagerName == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(ContactManagerName));
            }
            if ((ContactManagerMobile == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(ContactManagerMobile));
            }
            if ((ContactManagerPhone == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)(ContactManagerPhone));
            }
            if ((ContactManagerPhoneExt == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)(ContactManagerPhoneExt));
            }
            // ContactIsEnable at index 71 is a plain bool and is always written.
            this.Adapter.InsertCommand.Parameters[71].Value = ((object)(ContactIsEnable));
            // The method never substitutes the current time for DateAdd. If the caller passes no
            // value, the parameter carries DBNull.Value.
            if ((DateAdd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)(DateAdd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)((object)System.DBNull.Value));
            }
            if ((LastSendDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)(LastSendDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)((object)System.DBNull.Value));
            }
            // The counters are nullable ints, so TotalSend = 0 is written as 0 while a TotalSend
            // with no value becomes NULL. No arithmetic is done on them here, so they carry
            // whatever the caller passes.
            if ((TotalSend.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)(TotalSend.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)((object)System.DBNull.Value));
            }
            if ((TotalViews.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((object)(TotalViews.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((object)((object)System.DBNull.Value));
            }
            if ((TotalClicks.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)(TotalClicks.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)((object)System.DBNull.Value));
            }
            // SendCCTo is passed through as one string with no splitting or checking of its
            // contents. An empty string is stored as empty rather than NULL.
            if ((SendCCTo == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)(SendCCTo));
            }
            // EnableSendCC at 78 and EnableSendBCC at 79 lie between the CC and BCC address
            // strings, which puts SendCCTo at 77 and SendBCCTo at 80. Each flag is written whether
            // or not the matching address is null.
            this.Adapter.InsertCommand.Parameters[78].Value = ((object)(EnableSendCC));
            this.Adapter.InsertCommand.Parameters[79].Value = ((object)(EnableSendBCC));
            if ((SendBCCTo == null)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((object)((object)System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = ((object)(SendBCCTo));
            }
            // EmailID is a nullable int, so a missing value becomes NULL rather than 0.
            if ((EmailID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((object)(EmailID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((object)((object)System.DBNull.Value));
            }
            // The last three arguments are plain bools at indices 82 to 84, making 85 parameters
            // in all. A command holding fewer parameters makes the first missing index throw
            // before any connection is opened.
            this.Adapter.InsertCommand.Parameters[82].Value = ((object)(EmailIsFromNoSendList));
            this.Adapter.InsertCommand.Parameters[83].Value = ((object)(EmailIsFromBlackList));
            this.Adapter.InsertCommand.Parameters[84].Value = ((object)(EmailDomainIsFromBlackList));
            // The state is captured before any open so the finally block can restore it: only a
            // connection that started Closed is closed again.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the test masks in the Open bit instead of
            // comparing for equality. A state that combines Open with Executing or Fetching still
            // counts as open, and the connection is left as it is.
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                // Open sits outside the try block. If it throws, the exception propagates directly
                // and the finally block never runs.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the return
            // below is never reached.
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert and returns the rows-affected count, for example
                // 1 for a single inserted row. The exact number depends on the command text, which
                // this method does not inspect.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Because the close happens only when the earlier state was exactly Closed, a
                // caller who opened the connection beforehand, for example to run several commands
                // on it, keeps it open afterwards. Example: if it was Closed before, the method
                // opens it, runs the insert and closes it; if it was Open before, the method runs
                // the insert and leaves it open. The close also runs when ExecuteNonQuery throws,
                // and the exception still propagates.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged and the method does not check it. A
            // caller that needs to confirm a row was written must test it, for example against 1.
            return returnValue;
        }
    }
}
