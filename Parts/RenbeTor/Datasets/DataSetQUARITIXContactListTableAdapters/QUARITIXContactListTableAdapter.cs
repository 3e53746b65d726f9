/*
 * Writes one new contact row to the database by filling the 78 positional parameters of the
 * adapter's insert command from the method's arguments and then executing that command. Each
 * argument maps to a fixed parameter index, from 0 for ContactID up to 77 for SendBCCTo. The
 * argument order must therefore stay in step with the parameter order in Adapter.InsertCommand. A
 * null string or an empty Nullable becomes DBNull, and a missing ContactID is rejected. The
 * connection is opened only when it is not already open, and afterwards it is returned to the
 * state the caller left it in.
 */
namespace RenbeTor.Datasets.DataSetQUARITIXContactListTableAdapters
{
	public partial class QUARITIXContactListTableAdapter : global::System.ComponentModel.Component {
		
		/// <summary>
		/// Inserts a single row and returns whatever count ExecuteNonQuery reports, which for a
		/// plain INSERT is the number of rows affected. The attributes mark this as the default
		/// Insert method for data-source designers and make the debugger step over it. Every
		/// argument except ContactID may be null. Strings are tested with == null and
		/// Nullable&lt;T&gt; arguments with HasValue. In both cases the parameter receives
		/// DBNull.Value, so the database gets NULL rather than a default such as false, 0 or
		/// DateTime.MinValue. The values set here remain on the shared command's parameters after
		/// the call returns, because nothing clears them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(string ContactID, global::System.Nullable<bool> Checked, string Email, string Title, string FullName, string JobTitle, string Company, string Memo, string Status, string Carrier, string FirstName, string LastName, string NickName, string GroupClassification, string HomePhone, string WorkPhone, string WorkPhoneExt, string WorkFax, string Mobile, string OtherPhone, string WorkAddress, string WorkCity, string WorkState, string WorkZipCode, string WorkCountry, string WorkWebSite, string Address2, string ValidationNote, global::System.Nullable<System.DateTime> ValidationDate, global::System.Nullable<bool> SelectForValidation, string CustomerID, global::System.Nullable<System.DateTime> Birthday, global::System.Nullable<bool> SaveToOutlook, string HomeAddress, string HomeAddress2, string HomeCity, string HomeState, string HomeZipCode, string HomeCountry, string OtherAddress, string OtherAddress2, string OtherCity, string OtherState, string OtherZipCode, string OtherCountry, string CustomField1, string CustomField2, string CustomField3, string CustomField4, string CustomField5, string CustomField6, string CustomField7, string CustomField8, global::System.Nullable<System.DateTime> CustomField9, global::System.Nullable<System.DateTime> CustomField10, global::System.Nullable<bool> ESSendOpenEmailMessage, global::System.Nullable<bool> ESSendExternalEmailMessage, string ESExternalEmailMessagePath, global::System.Nullable<bool> ESSendSelectedtemplate, string ESSelectedTemplateName, string ESContactIsPartOfCampaigns, global::System.Nullable<bool> UseContactSenderInfo, string ContactFromEmail, string ContactReplyEmail, string ContactManagerName, string ContactManagerMobile, string ContactManagerPhone, string ContactManagerPhoneExt, global::System.Nullable<bool> ContactIsEnable, global::System.Nullable<System.DateTime> DateAdd, global::System.Nullable<System.DateTime> LastSendDate, global::System.Nullable<int> TotalSend, global::System.Nullable<int> TotalViews, global::System.Nullable<int> TotalClicks, string SendCCTo, global::System.Nullable<bool> EnableSendCC, global::System.Nullable<bool> EnableSendBCC, string SendBCCTo) {
			// ContactID is the only argument with no DBNull fallback. A null here throws
			// ArgumentNullException before any parameter is touched, so a rejected call leaves the
			// command's parameters exactly as the previous call left them.
			if ((ContactID == null)) {
				throw new global::System.ArgumentNullException("ContactID");
			}
			else {
				// Parameters are addressed by index, not by name, so index 0 must be the ContactID
				// parameter of InsertCommand. If the command's parameters are reordered without
				// changing these indexes, values could be written into the wrong columns.
				this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ContactID));
			}
			// A nullable flag is unwrapped with .Value only after HasValue is checked. For
			// example, Checked = true stores true, while Checked = null takes the else branch and
			// stores DBNull.
			if ((Checked.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[1].Value = ((bool)(Checked.Value));
			}
			else {
				// DBNull.Value is the ADO.NET marker for a database NULL, which is distinct from
				// leaving the parameter's Value as a C# null.
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			// From here on, every string argument follows the same pattern: null becomes DBNull,
			// and any other string is passed through unchanged after its cast.
			if ((Email == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Email));
			}
			if ((Title == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Title));
			}
			if ((FullName == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(FullName));
			}
			if ((JobTitle == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(JobTitle));
			}
			if ((Company == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Company));
			}
			if ((Memo == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Memo));
			}
			if ((Status == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Status));
			}
			if ((Carrier == null)) {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Carrier));
			}
			if ((FirstName == null)) {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = ((string)(FirstName));
			}
			if ((LastName == null)) {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = ((string)(LastName));
			}
			if ((NickName == null)) {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = ((string)(NickName));
			}
			if ((GroupClassification == null)) {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = ((string)(GroupClassification));
			}
			if ((HomePhone == null)) {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HomePhone));
			}
			if ((WorkPhone == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(WorkPhone));
			}
			if ((WorkPhoneExt == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(WorkPhoneExt));
			}
			if ((WorkFax == null)) {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(WorkFax));
			}
			if ((Mobile == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Mobile));
			}
			if ((OtherPhone == null)) {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(OtherPhone));
			}
			if ((WorkAddress == null)) {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((string)(WorkAddress));
			}
			if ((WorkCity == null)) {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = ((string)(WorkCity));
			}
			if ((WorkState == null)) {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(WorkState));
			}
			if ((WorkZipCode == null)) {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(WorkZipCode));
			}
			if ((WorkCountry == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(WorkCountry));
			}
			if ((WorkWebSite == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(WorkWebSite));
			}
			if ((Address2 == null)) {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((string)(Address2));
			}
			if ((ValidationNote == null)) {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ValidationNote));
			}
			// ValidationDate is the first date argument. Its unwrapped DateTime is stored as is,
			// so any time of day or Kind it carries reaches the parameter unchanged.
			if ((ValidationDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(ValidationDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((SelectForValidation.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(SelectForValidation.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			// CustomerID sits at index 30, between the validation flags and Birthday, not next to
			// ContactID at index 0. The index, not the argument name, decides which command
			// parameter receives it.
			if ((CustomerID == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(CustomerID));
			}
			if ((Birthday.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(Birthday.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((SaveToOutlook.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(SaveToOutlook.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((HomeAddress == null)) {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(HomeAddress));
			}
			if ((HomeAddress2 == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HomeAddress2));
			}
			if ((HomeCity == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(HomeCity));
			}
			if ((HomeState == null)) {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = ((string)(HomeState));
			}
			if ((HomeZipCode == null)) {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = ((string)(HomeZipCode));
			}
			if ((HomeCountry == null)) {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(HomeCountry));
			}
			if ((OtherAddress == null)) {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(OtherAddress));
			}
			if ((OtherAddress2 == null)) {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(OtherAddress2));
			}
			if ((OtherCity == null)) {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((string)(OtherCity));
			}
			if ((OtherState == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(OtherState));
			}
			if ((OtherZipCode == null)) {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((string)(OtherZipCode));
			}
			if ((OtherCountry == null)) {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = ((string)(OtherCountry));
			}
			if ((CustomField1 == null)) {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = ((string)(CustomField1));
			}
			if ((CustomField2 == null)) {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((string)(CustomField2));
			}
			if ((CustomField3 == null)) {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CustomField3));
			}
			if ((CustomField4 == null)) {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = ((string)(CustomField4));
			}
			if ((CustomField5 == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(CustomField5));
			}
			if ((CustomField6 == null)) {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(CustomField6));
			}
			if ((CustomField7 == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(CustomField7));
			}
			if ((CustomField8 == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(CustomField8));
			}
			// CustomField9 and CustomField10 differ from CustomField1 through CustomField8 because
			// they are nullable DateTime values. They are tested with HasValue rather than
			// compared with null, and parameters 53 and 54 receive DateTime objects rather than
			// strings.
			if ((CustomField9.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[53].Value = ((System.DateTime)(CustomField9.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((CustomField10.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[54].Value = ((System.DateTime)(CustomField10.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			// The arguments at indexes 55 to 60 mix nullable bools with strings, so each branch
			// uses the matching test. HasValue is used for the three flags. The == null test is
			// used for ESExternalEmailMessagePath, ESSelectedTemplateName and
			// ESContactIsPartOfCampaigns.
			if ((ESSendOpenEmailMessage.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[55].Value = ((bool)(ESSendOpenEmailMessage.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			if ((ESSendExternalEmailMessage.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(ESSendExternalEmailMessage.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((ESExternalEmailMessagePath == null)) {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((string)(ESExternalEmailMessagePath));
			}
			if ((ESSendSelectedtemplate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[58].Value = ((bool)(ESSendSelectedtemplate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			if ((ESSelectedTemplateName == null)) {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = ((string)(ESSelectedTemplateName));
			}
			if ((ESContactIsPartOfCampaigns == null)) {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((string)(ESContactIsPartOfCampaigns));
			}
			if ((UseContactSenderInfo.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[61].Value = ((bool)(UseContactSenderInfo.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			if ((ContactFromEmail == null)) {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = ((string)(ContactFromEmail));
			}
			if ((ContactReplyEmail == null)) {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = ((string)(ContactReplyEmail));
			}
			if ((ContactManagerName == null)) {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = ((string)(ContactManagerName));
			}
			if ((ContactManagerMobile == null)) {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = ((string)(ContactManagerMobile));
			}
			if ((ContactManagerPhone == null)) {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = ((string)(ContactManagerPhone));
			}
			if ((ContactManagerPhoneExt == null)) {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = ((string)(ContactManagerPhoneExt));
			}
			if ((ContactIsEnable.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[68].Value = ((bool)(ContactIsEnable.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((DateAdd.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[69].Value = ((System.DateTime)(DateAdd.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((LastSendDate.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[70].Value = ((System.DateTime)(LastSendDate.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			// The three counters at indexes 71 to 73 are nullable ints. Passing null stores NULL
			// rather than 0, so a caller that wants a zero count must pass 0 explicitly.
			if ((TotalSend.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[71].Value = ((int)(TotalSend.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			if ((TotalViews.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[72].Value = ((int)(TotalViews.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((TotalClicks.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[73].Value = ((int)(TotalClicks.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			if ((SendCCTo == null)) {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = ((string)(SendCCTo));
			}
			// The CC and BCC arguments are not grouped in pairs. SendCCTo is at 74, EnableSendCC
			// at 75, EnableSendBCC at 76 and SendBCCTo at 77. These four must keep this exact
			// order to match the command's parameters.
			if ((EnableSendCC.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[75].Value = ((bool)(EnableSendCC.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((EnableSendBCC.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[76].Value = ((bool)(EnableSendBCC.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			// Index 77 is the last parameter written, so InsertCommand needs at least 78
			// parameters. If it has fewer, one of these index lookups throws before the command is
			// executed.
			if ((SendBCCTo == null)) {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = ((string)(SendBCCTo));
			}
			// The state is captured before any Open call so the finally block can tell whether
			// this method opened the connection. Only a connection that was found Closed is closed
			// again afterwards.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND. For
			// example, a state of Open | Executing still counts as open, and Open() is not called
			// a second time.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				// Open() is outside the try block. If opening fails, the exception propagates
				// without running the finally block, and no Close is attempted on a connection
				// this method never opened.
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				// ExecuteNonQuery runs the command on the connection attached to InsertCommand.
				// Any exception it raises propagates to the caller only after the finally block
				// has restored the connection state.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				// Only the Closed state triggers Close. A connection the caller had already opened
				// stays open for further work. A connection opened here is closed again even when
				// ExecuteNonQuery throws. If the captured state was neither Closed nor Open, this
				// block does not close the connection.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// As a trace, suppose the connection is closed: it is opened, the insert runs, and
			// ExecuteNonQuery returns, say, 1. The connection is then closed and 1 is returned.
			// With a connection that was already open, the same 1 is returned, but the connection
			// stays open.
			return returnValue;
		}
	}
}
