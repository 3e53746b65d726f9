/*
 * Records a contact's email in an opt-out table unless that email is already there, and (re)opens
 * an OleDb connection. InsertNewRecord runs a count query and then the insert on one command
 * without opening the connection, so it needs an open one, such as HandleConnection leaves.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace RenbeTor
{
	public class DatabaseUtilities
	{


		/// <summary>
		/// Gives true only when the email was new and a row was inserted; a duplicate, zero
		/// affected rows or any exception (shown in a message box) give false.
		/// </summary>
		public static bool InsertNewRecord(ref OleDbConnection connection, string contactID, string emailAddress, int emailID)
		{
			OleDbCommand _cmd = new OleDbCommand();
			string _sInserSQL = "INSERT INTO QUARITIXOptOutContactList(ContactID,Email,EmailID) VALUES(@ContactID,@Email,@EmailID)";
			string _sCountSQL = "SELECT Count(*) FROM QUARITIXOptOutContactList WHERE (Email =@Email)";
			
			int _result = 0;
			
			_cmd.Parameters.Clear();
			try
			{
				_cmd.CommandText = _sCountSQL;
				_cmd.CommandType = CommandType.Text;

				_cmd.Parameters.AddWithValue("@Email", emailAddress);
				_cmd.Connection = connection;

				_result = (int)_cmd.ExecuteScalar();
				if (_result >= 1)
				{
					return false;
				}
				// OleDb binds parameters by position, so the count query's @Email must be cleared
				// before the insert's three are added.
				_cmd.Parameters.Clear();
				//insert
				_cmd.CommandText = _sInserSQL;
				_cmd.CommandType = CommandType.Text;
				_cmd.Parameters.AddWithValue("@ContactID", contactID);
				_cmd.Parameters.AddWithValue("@Email", emailAddress);
				_cmd.Parameters.AddWithValue("@EmailID", emailID);
				_cmd.Connection = connection;
				_result = _cmd.ExecuteNonQuery();

				if (_result == 0)
				{
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Error");
				return false;
			}
		}

		/// <summary>
		/// Open, broken or busy connections are closed and reopened, while closed ones are just
		/// opened.
		/// </summary>
		public static void HandleConnection(ref OleDbConnection oCn)
		{
			switch (oCn.State)
			{
				case System.Data.ConnectionState.Broken:
				case System.Data.ConnectionState.Open:
					oCn.Close();
					oCn.Open();
					break;
				case System.Data.ConnectionState.Closed:
					oCn.Open();
					break;
				case System.Data.ConnectionState.Connecting:
				case System.Data.ConnectionState.Executing:
				case System.Data.ConnectionState.Fetching:
				default:
					oCn.Close();
					oCn.Open();
					break;
			}
		}
	}
}
