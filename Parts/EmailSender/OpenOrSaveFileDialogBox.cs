using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Globalization;


namespace EmailSender
{
	/// <summary>
	/// Wraps the save and open dialogs for contact-list files and keeps the last path the user
	/// accepted.
	/// </summary>
	public class OpenOrSaveFileDialogBox
	{
		private string myNewDatabaseRoot;
		private CultureInfo MyCulture;




		public OpenOrSaveFileDialogBox()
		{

			
		}

        /// <summary>
        /// Null until a dialog returns OK; a cancelled dialog keeps the previous path.
        /// </summary>
        public string MyNewDatabaseRoot
        {
            get
            {
                return myNewDatabaseRoot;
            }
        }


		/// <summary>
		/// Get the saveas fileinformation for a new database
		/// </summary>
		/// <returns>True if the user selected a file, otherwise false</returns>
		public bool NewJRLDatabaseSaveAs()
		{
			// Lets pending window messages run before the modal dialog blocks the thread.
			Application.DoEvents();
		    bool rt = false;
			// The base name must match a resource embedded in this assembly, or GetString throws
			// MissingManifestResourceException.
			ResourceManager MyResourceManager = new ResourceManager("RenbeTor.StringResource",
				System.Reflection.Assembly.GetExecutingAssembly());
			
			// Sets the dialog's text box to a field in Resources
			string NewContactList = MyResourceManager.GetString("NewContactList",MyCulture);
			string MassMailingFileFormat = MyResourceManager.GetString("MassMailingFileFormat",MyCulture);
			string SessionIsClosing = MyResourceManager.GetString("SessionIsClosing",MyCulture);
			
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.ShowHelp = false;
			dlg.Title = NewContactList;
		
			// Filter format is "description|pattern", so only .ecl files are listed.
			string filter = MassMailingFileFormat+" (*.ecl)|*.ecl";
			dlg.Filter = filter;
		
			// FilterIndex is one-based, so 1 selects the single .ecl entry.
			dlg.FilterIndex = 1;
		
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				myNewDatabaseRoot = dlg.FileName; 
				int index = dlg.FilterIndex;
				rt = true;
			}

            return rt;
		}

		/// <summary>
		/// Open a file dialog box to get the information for an existing datasource
		/// </summary>
		/// <returns>true if the user selected a file, otherwise false</returns>
		public bool OpenExistangDatabase()
		{
            Application.DoEvents();
            bool rt = false;
			ResourceManager MyResourceManager = new ResourceManager("RenbeTor.StringResource",
				System.Reflection.Assembly.GetExecutingAssembly());


			string SelectADatabase = MyResourceManager.GetString("SelectADatabase",MyCulture);
			string MassMailingFileFormat = MyResourceManager.GetString("MassMailingFileFormat",MyCulture);
			
			
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Multiselect = false;
            dlg.ShowHelp = false;
            dlg.Title = SelectADatabase;

            string filter = MassMailingFileFormat + " (*.ecl)|*.ecl";
            dlg.Filter = filter;

            dlg.FilterIndex = 1;
            dlg.ShowReadOnly = false;
            // Typed names of missing files are rejected, so the path existed when chosen.
            dlg.CheckFileExists = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                myNewDatabaseRoot = dlg.FileName;
                rt = true;
            }

            return rt;
		}

		
	}
}
