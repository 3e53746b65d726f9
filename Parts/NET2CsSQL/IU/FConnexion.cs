using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using RenbeTor;
using NET2CsSQL.UI;
using NET2CsSQL.UI.Properties;

namespace NET2CsSQL.IU
{

    public partial class FConnexion: Form{
		
    #region Public properties
	     /// <summary>
	     /// Holds the kind of source chosen by btnValider_Click: the MultiLang Access text,
	     /// "SqlServer" or "MySqlServer". It is empty after FConnexion_Load until a validation
	     /// succeeds.
	     /// </summary>
	     public string DDataSource
	    {
	        // Reads the static fields, so values set by the last successful validation outlive the
	        // form and are shared by every instance.
	        get { return FConnexion.sDataSource; }
	    }

        /// <summary>
        /// For the two file kinds this is the file path; for the two server kinds it is
        /// "server(database)", both built in btnValider_Click.
        /// </summary>
        public string DatabaseOrFileName
	    {
            get { return FConnexion.sDatabaseOrFileName; }
	    }
	
    #endregion
	
    #region Private attributes
        //Version de l'application MassMailingNews commercial ou gratuit
        private ENUMAppEditions_MassMailingNews APP_CURRENT_VERSION;
        /// <summary>
        /// Callers read these after the dialog closes. bValidate is true only when btnValider_Click
        /// passed its connection check; FConnexion_Load and Cancel set it back to false.
        /// </summary>
        public static bool bValidate = false;
	    /// <summary>
	    /// Shared by all instances. Only btnValider_Click writes a value here, and FConnexion_Load
	    /// empties it.
	    /// </summary>
	    public static string sDataSource = string.Empty;
        /// <summary>
        /// Written by btnValider_Click in the same step as sDataSource, so the two describe the
        /// same validated choice.
        /// </summary>
        public static string sDatabaseOrFileName = string.Empty;
        /// <summary>
        /// Holds the string of the last connection that opened in one of the four BeforeValidate
        /// checks. FConnexion_Load empties it, so after Cancel it may hold a string from a check
        /// made during this showing of the dialog.
        /// </summary>
        public static string sConnectionString = string.Empty;
        /// <summary>
        /// Replaced with a new instance at the start of each Access test.
        /// TestAccessConnectionBeforeValidate sets it back to null before it returns.
        /// </summary>
        private OleDbConnection oOleDbConnection;
        //Connexion ADO à Microsoft SQL Server Express Edition.
        private SqlConnection oSqlConnection;
        // Connexion ADO.NET à MySql Server
        private MySqlConnection oMySqlConnection;
        /// <summary>
        /// A new dialog is created for each browse click and the field is set back to null
        /// afterwards, so it holds a dialog only while one is on screen.
        /// </summary>
        private OpenFileDialog oOpenFileDialog;
        /// <summary>
        /// The source kind passed to the second constructor. FConnexion_Load maps it to an index in
        /// the source list; the first constructor leaves it at the enum default.
        /// </summary>
        private NET2CsSQL.UI.DatabaseTypeEnum DBType;
	
    #endregion

    #region Constructeurs/Destructeurs

    /// <summary>
    /// Leaves the edition and DBType at their enum defaults.
    /// </summary>
    public FConnexion()
    {
        // Cet appel est requis par le concepteur.
        InitializeComponent();
    }

    /// <summary>
    /// DBType and the edition are read only in FConnexion_Load, so their order around
    /// InitializeComponent does not matter.
    /// </summary>
    public FConnexion(ENUMAppEditions_MassMailingNews applicationVersion, DatabaseTypeEnum theDBType)
    {
        DBType = theDBType;
        InitializeComponent();
        APP_CURRENT_VERSION = applicationVersion;
    } 
    #endregion
        
    
    #region Gestion formulaire

        private void FConnexion_Load(object sender, EventArgs e)
        {
            //Réinitialisation des valeurs
           FConnexion.bValidate = false;
		   // sDatabaseOrFileName is not reset here, so it keeps its last value until another
		   // validation succeeds.
		   sDataSource = string.Empty;
           sConnectionString = string.Empty;
            //Select data source
            cboSourceDonnees.Items.Clear();
            // A resource manager for this form returns the same localized item texts the designer
            // used, so the rebuilt list shows the same wording as the designer's four items.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FConnexion));
            // The ENUM_FREE edition gets only the first item, which is Access under the index
            // mapping below. The other three panels therefore cannot be reached from the list.
            if (APP_CURRENT_VERSION == ENUMAppEditions_MassMailingNews.ENUM_FREE)
            {
                cboSourceDonnees.Items.AddRange(new object[] { resources.GetString("cboSourceDonnees.Items")});
            }
            else
            {
                // Every other edition gets all four items, in the order that the index switches in
                // this class rely on.
                cboSourceDonnees.Items.AddRange(new object[] {resources.GetString("cboSourceDonnees.Items"), resources.GetString("cboSourceDonnees.Items1"), resources.GetString("cboSourceDonnees.Items2"), resources.GetString("cboSourceDonnees.Items3") });
                cboSourceDonnees.Name = "cboSourceDonnees";
            }
            //Load form
            LoadForm();
            // These indexes must match the order of the items added above and the cases in
            // cboSourceDonnees_SelectedIndexChanged, btnTester_Click and btnValider_Click: 0
            // Access, 1 SQL Server file, 2 SQL Server instance, 3 MySQL. In the free edition the
            // list holds one item, so an index beyond the list, like a type not listed, keeps
            // index 0 from LoadForm.
            int iIndex = 0;
            switch (DBType)
            {
                case DatabaseTypeEnum.MSAccess2003File:
                    iIndex = 0;
                    break;
                case DatabaseTypeEnum.MSSQLServerExpressFile:
                    iIndex = 1;
                    break;
                case DatabaseTypeEnum.MSSQLServer:
                    iIndex = 2;
                    break;
                case DatabaseTypeEnum.MySQL:
                    iIndex = 3;
                    break;
                default:
                    break;
            }
            // This bound check matters in the free edition. With one item, a DBType of MySQL maps
            // to 3, and 3 < 1 is false, so the index 0 chosen by LoadForm stays.
            if (iIndex < cboSourceDonnees.Items.Count)
                cboSourceDonnees.SelectedIndex = iIndex;
        }

        private void FConnexion_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Display the panel of the selected data source
        /// </summary>
        private void cboSourceDonnees_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the panel for the chosen source stays visible; the indexes follow the item
            // order set in FConnexion_Load.
            switch (cboSourceDonnees.SelectedIndex)
            {
                // After the Clear in FConnexion_Load, SelectedIndex is -1, which matches no case,
                // so panel visibility stays as it was. The Access panel is never moved; the other
                // panels are moved onto its location.
                case 0:
                    pnlAccess.Visible = true;
                    pnlSqlFichier.Visible = false;
                    pnlSqlServeur.Visible = false;
                    pnlMySqlServeur.Visible = false;
                    break;
                case 1:
                    pnlAccess.Visible = false;
                    pnlMySqlServeur.Visible = false;
                    pnlSqlFichier.Visible = true;
                    // Every panel is moved to the Access panel's spot so they all share one area
                    // of the form.
                    pnlSqlFichier.Location = pnlAccess.Location;
                    pnlSqlServeur.Visible = false;
                    break;
                case 2:
                    pnlAccess.Visible = false;
                    pnlSqlFichier.Visible = false;
                    pnlMySqlServeur.Visible = false;
                    pnlSqlServeur.Visible = true;
                    pnlSqlServeur.Location = pnlAccess.Location;
                    break;
                case 3:
                    pnlAccess.Visible = false;
                    pnlSqlFichier.Visible = false;
                    pnlSqlServeur.Visible = false;
                    pnlMySqlServeur.Visible = true;
                    pnlMySqlServeur.Location = pnlAccess.Location;
                    break;
            }
        }

        /// <summary>
        /// Parcourir pour définir le fichier MS Access à utiliser
        /// </summary>
        private void btnParcourirAccess_Click(object sender, EventArgs e)
        {
            oOpenFileDialog = new OpenFileDialog();
            // An OpenFileDialog filter alternates a description and its pattern, separated by "|",
            // which here gives one entry for .mdb files and one for .accdb files.
            oOpenFileDialog.Filter = MultiLang.ml.ml_string(108, "Microsoft Office Access(2002-2003 format) (*.mdb)|*.mdb|Microsoft Office Access(2007 format) (*.accdb)|*.accdb");

            // Cancelling the dialog leaves the current path unchanged.
            if ( oOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The designer makes this path box read-only, so browsing is the only way the user
                // can set it.
                txtCheminAccess.Text = oOpenFileDialog.FileName;
            }
            oOpenFileDialog = null;
        }

        /// <summary>
        /// Parcourir pour définir le fichier de base de données à utiliser
        /// </summary>
        private void btnParcourirSQL_Fichier_Click(object sender, EventArgs e)
        {
            oOpenFileDialog = new OpenFileDialog();
            // Offers only .mdf files, which both SQL file checks pass as AttachDbFilename.
            oOpenFileDialog.Filter = MultiLang.ml.ml_string(107, "Bases de données Microsoft SQL Server (*.mdf)|*.mdf");

            if (oOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // This path box is read-only in the designer, so this assignment is how it gets
                // its value.
                TxtCheminSqlFichier.Text = oOpenFileDialog.FileName;
            }
            oOpenFileDialog = null;
        }

        /// <summary>
        /// Runs on both check and uncheck. It is hooked up after the designer checks this radio, so
        /// it does not run while the form is built.
        /// </summary>
        private void rbWindowsAuthenticationSQL_Fichier_CheckedChanged(object sender, EventArgs e)
        {
            // Windows logins send no user name or password, so both boxes are greyed out.
            txtNomUtilisateurSqlFichier.Enabled = false;
            txtMotPasseSqlFichier.Enabled = false;
        }

        private void rbSQLServerAuthenticationSQL_Fichier_CheckedChanged(object sender, EventArgs e)
        {
            // These two boxes feed User Id and Password in the SQL-login connection strings of
            // both SQL file methods.
            txtNomUtilisateurSqlFichier.Enabled = true;
            txtMotPasseSqlFichier.Enabled = true;
        }

        private void cboBases_DropDown(object sender, EventArgs e)
        {
            // The list is filled only on the first drop-down; the refresh button forces a reload.
            if (cboBases.Items.Count == 0)
            {
                RefreshBases();
            }
        }

        /// <summary>
        /// Runs on both check and uncheck. It is hooked up after the designer checks this radio, so
        /// it does not run while the form is built.
        /// </summary>
        private void rbAuthentificationWindowsSQLSERVEUR_CheckedChanged(object sender, EventArgs e)
        {
            // The server panel's Windows login uses Integrated Security=SSPI, so the user name and
            // password boxes play no part.
            txtNomSqlServeur.Enabled = false;
            TxtMotPasseSqlServeur.Enabled = false;
        }

        private void rbAuthentificationSERVEURSQLSERVEUR_CheckedChanged(object sender, EventArgs e)
        {
            // These boxes feed User Id and Password in the SQL-login strings of the server test
            // and check, and also the master query in RefreshBases.
            txtNomSqlServeur.Enabled = true;
            TxtMotPasseSqlServeur.Enabled = true;
        }

        /// <summary>
        /// Test des informations renseignées dans le module de connexion.
        /// </summary>
        private void btnTester_Click(object sender, EventArgs e)
        {
            // The four tests are separate ifs, but SelectedIndex holds a single value, so at most
            // one test runs; an index of -1 runs none.
            if (cboSourceDonnees.SelectedIndex == 0)
            {
                TestAccessConnection();
            }
            if (cboSourceDonnees.SelectedIndex == 1)
            {
                TestSqlFileConnection();
            }
            if (cboSourceDonnees.SelectedIndex == 2)
            {
                TestSqlServerConnection();
            }
            if (cboSourceDonnees.SelectedIndex == 3)
            {
                TestMySqlServerConnection();
            }
        }

        /// <summary>
        /// Connexion et ouverture de la base de données et/ou du fichier selectionné.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
			// Each case calls the silent check for its source, and that check writes
			// sConnectionString. Any index outside 0 to 3 matches no case, so the click does
			// nothing and the dialog stays open.
			switch ( cboSourceDonnees.SelectedIndex ) {
				case 0 :
                    // The dialog closes only when the connection check passes; otherwise it stays
                    // open with a message.
                    if (TestAccessConnectionBeforeValidate())
                    {
                        FConnexion.sDataSource = MultiLang.ml.ml_string(106, "Access");
                        // For Access, the stored name is the file path exactly as shown in the
                        // read-only box.
                        sDatabaseOrFileName = txtCheminAccess.Text;
						bValidate = true;
						// The static results are set before Close, since callers read them once
						// the dialog is gone.
						Close();
					}
					else
                        MessageBox.Show(this, MultiLang.ml.ml_string(105, "You have to select a database and enter the right authentification information. To cancel, click on the Cancel button."));
					break;
				case 1 :
                    if (TestSqlFileConnectionBeforeValidate())
                    {
                        // Both SQL Server cases use the fixed name "SqlServer"; only the Access
                        // name goes through the MultiLang lookup.
                        FConnexion.sDataSource = "SqlServer";
						bValidate = true;
                        // For the SQL file kind, the stored name is the .mdf path.
                        sDatabaseOrFileName = TxtCheminSqlFichier.Text;
						Close();
					}
					else
                        MessageBox.Show(this, MultiLang.ml.ml_string(105, "You have to select a database and enter the right authentification information. To cancel, click on the Cancel button."));
					break;
				case 2 :
                    if (TestSqlServeConnectionBeforeValidate())
                    {
                        FConnexion.sDataSource = "SqlServer";
                        // Display form is "server(database)"; for example ".\SQLEXPRESS" and
                        // "Clients" give ".\SQLEXPRESS(Clients)".
                        sDatabaseOrFileName = txtServeurSqlServeur.Text + "(" + cboBases.Text + ")";
						bValidate = true;
						Close();
					}
					else
                        MessageBox.Show(this, "You have to select a database and enter the right authentification information. To cancel, click on the Cancel button.");
                    break;
                case 3:
                    // MySQL also opens a connection with no database, so an empty name is refused
                    // here.
                    if (txtMySqlDatabase.Text != string.Empty && TestMySqlServeConnectionBeforeValidate())
                    {
                        FConnexion.sDataSource = "MySqlServer";
                        // For example "db1" and "mail" give "db1(mail)"; the port is not part of
                        // it.
                        sDatabaseOrFileName = txtMySqlServerNameOrIP.Text + "(" + txtMySqlDatabase.Text + ")";
                        bValidate = true;
                        Close();
                    }
                    else
                        MessageBox.Show(this, "You have to select a database and enter the right authentification information. To cancel, click on the Cancel button.");
                    break;				
			}
			
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // Cleared so that a caller reading bValidate after Cancel sees no selection, even if
            // an earlier validation had succeeded.
            FConnexion.bValidate = false;
            Close();
        }

        #endregion
        #region Autres fonctions
    /// <summary>
    /// Charge le module de connexion avec les valeur par défaut.
    /// </summary>
    public void LoadForm()
    {
        // The list was just rebuilt after a Clear, so moving from -1 to 0 raises
        // cboSourceDonnees_SelectedIndexChanged and shows the Access panel before the DBType index
        // is applied.
        cboSourceDonnees.SelectedIndex = 0;
        // ".\SQLEXPRESS" is the SQLEXPRESS named instance on the local machine.
        txtServerSqlFichier.Text = ".\\SQLEXPRESS";
        // The server box is an editable combo, so its Text can hold a name that is not in its
        // list; RefreshDataSource and RefreshServers later fill that list.
        txtServeurSqlServeur.Text = ".\\SQLEXPRESS";
        // Setting Checked to false raises no event when it is already false, so the group box is
        // disabled explicitly.
        chkAccessWork.Checked = false;
        grbAccessWorkGroup.Enabled = false;
    }

#region Gestion des bases de données
    /// <summary>
    /// Opens its own connection, lists the database names with a query chosen by server version,
    /// and returns them sorted. Any failure reaches the caller as an exception.
    /// </summary>
    public static string[] GetDatabases(string connectionString, int? commandTimeOut){
        SqlConnection connection = null;
        string[] retour;
        try{
            // The names are collected into a growable collection because their number is known
            // only after the reader ends.
            StringCollection oDataBases = new StringCollection();

            // Example: "Data Source=srv;Initial Catalog=master;Integrated Security=SSPI" with a
            // timeout of 15 becomes "...Integrated Security=SSPI;Connection Timeout=15". TrimEnd
            // keeps the separator single.
            connection = new SqlConnection(connectionString.TrimEnd(';') + ";Connection Timeout=" + commandTimeOut.ToString());
            // Open throws when the server cannot be reached or the login fails. The finally then
            // finds no open connection, and the exception propagates.
            connection.Open();

            //get server version.
            System.String vServer = connection.ServerVersion;
            // ServerVersion looks like "09.00.1399"; the part before the first dot, "09", converts
            // to 9. A non-numeric major part makes Convert.ToInt32 throw, and the exception
            // reaches the caller after the finally has closed the connection.
            vServer = vServer.Split('.')[0];
            int iServerVersion = Convert.ToInt32(vServer);

            string CommandTexte = string.Empty;

            // Major version 9 and above reads sys.databases; below 9 the query uses sysdatabases.
            // Both return the names sorted.
            if (iServerVersion >= 9)
            {
                CommandTexte = "use master; select name from sys.databases order by name";
            }
            else
            {
                CommandTexte = "use master; select name from sysdatabases order by name";
            }

            // The "use master" at the start of the text switches this session to master before the
            // select runs.
            SqlCommand command = new SqlCommand(CommandTexte, connection);
            // The command timeout is applied only when a value is given; null keeps the SqlCommand
            // default.
            if (commandTimeOut != null)
                command.CommandTimeout = (int)commandTimeOut;

            // The reader works on the connection opened above, and that connection stays open
            // until the finally.
            SqlDataReader reader = command.ExecuteReader();
            while (reader.Read()){
                // Each row contributes the text of its name column.
                oDataBases.Add(reader["name"].ToString());
            }

            reader.Close();

            // The array is sized to the number of names read, so a server that returns no rows
            // gives an array of length zero.
            retour = new string[oDataBases.Count];
            oDataBases.CopyTo(retour, 0);
        }finally{
            // Closes the connection whether the listing succeeded or threw; any exception still
            // reaches the caller.
            if (connection != null && connection.State == ConnectionState.Open){
                connection.Close();
            }
        }
        // This line is reached only when the try block ran to its end, so retour always holds the
        // array.
        return retour;
    }

    /// <summary>
    /// Rafraîchir la liste
    /// </summary>
    private void RefreshBases(){
        try{
            // The typed or chosen database name is put back after the list is rebuilt, so a
            // refresh does not lose it.
            string currentTEXT = cboBases.Text;
            // HourGlass also pumps pending messages, so the wait cursor shows before the blocking
            // query.
            HourGlass(true);
            // The list is cleared before the query. A failed query therefore leaves it empty, and
            // the next drop-down of cboBases tries again.
            cboBases.Items.Clear();
            // Databases are listed through master with the current server and credentials; the
            // database already chosen plays no part here.
            string[] list = GetDatabases(ConstructConnectionString(txtServeurSqlServeur.Text, "master", rbAuthentificationWindowsSQLSERVEUR.Checked, txtNomSqlServeur.Text, TxtMotPasseSqlServeur.Text, null), null);
            // The query already sorts the names, and they are added in that order.
            foreach (string cur in list){
                cboBases.Items.Add(cur);
            }
            cboBases.Text = currentTEXT;
        }catch (Exception ex){
            // Every error, including a failed login, is shown here and not passed on to the event
            // that called this method.
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }finally{
            // Resets the cursor set by HourGlass(true) whether the listing worked or failed.
            Cursor = Cursors.Arrow;
        }
    }

    /// <summary>
    /// Construire une chaine de connexion.
    /// </summary>
    /// <param name="dataSource"></param>
    /// <param name="initialCatalog"></param>
    /// <param name="integratedSecurity"></param>
    /// <param name="userId"></param>
    /// <param name="password"></param>
    /// <param name="otherSettings"></param>
    /// <returns></returns>
    internal static string ConstructConnectionString(string dataSource, string initialCatalog, bool integratedSecurity, string userId, string password, string otherSettings)
    {
        // Unused parts become empty segments and only the trailing ones are trimmed. Example:
        // (".\SQLEXPRESS", "master", true, ...) gives "Data Source=.\SQLEXPRESS;Initial
        // Catalog=master;Integrated Security=SSPI". With false, "srv", "u" and "p" it gives "Data
        // Source=srv;Initial Catalog=master;;User Id=u;Password=p". A null otherSettings formats
        // as empty.
        return string.Format("Data Source={0};Initial Catalog={1};{2};{3};{4};{5}", dataSource, initialCatalog, integratedSecurity ? "Integrated Security=SSPI" : string.Empty, integratedSecurity ? string.Empty : string.Format("User Id={0}", userId), integratedSecurity ? string.Empty : string.Format("Password={0}", password), otherSettings).TrimEnd(';');
    }

    /// <summary>
        /// Fonction pour lister les noms de base de données contenue dans un serveur
        /// </summary>
        public List<string> FindSqlServerDataBases(string sConnectionString,  int connectionTimeOut)
        {
            // Unlike GetDatabases, this method uses the given string unchanged, catches every
            // exception and returns a list instead of an array.
            SqlConnection connection = new SqlConnection();
            SqlCommand command = new SqlCommand();
            SqlDataReader dr;
            List<string> databases = new List<string>();

            // Always queries sys.databases, with no version check.
            String sQuery = "use master; select name from sys.databases order by name";

            try
            {
                // The connection string is assigned inside the try, so a malformed string is also
                // swallowed by the empty catch.
                connection.ConnectionString = sConnectionString;
                connection.Open();
                command.Connection = connection;
                command.CommandType = CommandType.Text;
                command.CommandText = sQuery;
                dr = command.ExecuteReader();

                while (dr.Read())
                {
                    // Each name is appended in the order the query sorted it.
                    databases.Add(dr["name"].ToString());
                }
                dr.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                if (connection != null
                    && connection.State == ConnectionState.Open)
                {
                    connection.Close();
                }
            }
            // Any failure is swallowed; the list then holds the names read before it, possibly
            // none.
            return databases;
        }

#endregion

#region Gestion des connexions aux bases de données
    /// <summary>
    /// Module permettant de  tester la connexion à la base de données MS Access.
    /// </summary>
    public void TestAccessConnection()
    {
        // A new connection object replaces the field on each test, and the outcome is reported
        // only by message boxes.
        oOleDbConnection = new OleDbConnection();
        //Vérifie si le fichier spécifié est renseigné.
        try
        {
            // The workgroup case takes precedence. It sends the user, the workgroup password, the
            // database password and the system database file.
            if (chkAccessWork.Checked)
            {
                // An empty path makes the FileInfo constructor throw ArgumentException, which
                // lands in the catch below and is shown as the error.
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                // The extension match is exact and case-sensitive: ".accdb" uses the ACE 12.0
                // provider, and anything else, ".ACCDB" and ".mdb" included, uses Jet 4.0.
                if (oRecupInfo.Extension == ".accdb")
                {
                    // The Jet keywords separate two secrets. Password is the workgroup account's
                    // password, Jet OLEDB:Database Password is the file's own password, and System
                    // Database is the .mdw path chosen with btnPathAccessWork.
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Password=" + txtAccessWorkPassword.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";Jet OLEDB:System Database=" + txtAccessWork.Text + ";";
                }
                else
                {
                   oOleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Password=" + txtAccessWorkPassword.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";Jet OLEDB:System Database=" + txtAccessWork.Text + ";"; 
                }

            }
            else if ((txtAccessUserId.Text != "Admin") || (String.IsNullOrEmpty(txtAccessPassword.Text) == false))
            {
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                if (oRecupInfo.Extension == ".accdb")
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";";
                }
                else
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";"; 
                }
            }
            else
            {
                // Reached only with user "Admin" and no database password, so the string holds
                // nothing but the provider and the file path.
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                if (oRecupInfo.Extension == ".accdb")
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtCheminAccess.Text + ";";
                }
                else
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + txtCheminAccess.Text + ";";
                }
            }
             
                // There is no finally, so the cursor is reset here on success and in the catch on
                // failure.
                Cursor = Cursors.WaitCursor;
                // Any failure from Open, such as a missing file, a wrong password or an
                // unregistered provider, lands in the catch below with its message.
                oOleDbConnection.Open();
                Cursor = Cursors.Default;

                MessageBox.Show(Resources.TestConnectionSuccess, Resources.TestConnectionSucceededTitle, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

        }
        catch (Exception ex)
        {
            Cursor = Cursors.Default;
            // The error caption comes from Resources.Error, the same as in the MySQL test.
            MessageBox.Show(ex.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
       

    }

    /// <summary>
    /// Permet de tester la connexion avant de l'enregistrer dans la base de données cible
    /// </summary>
    /// <returns>bVerifConnect</returns>
    public bool TestAccessConnectionBeforeValidate()
    {
        // Same connection rules as TestAccessConnection, but failures are silent. The result is
        // only the bool, and sConnectionString changes only after Open succeeds.
        oOleDbConnection = new OleDbConnection();
        // Valeur de retour
        bool bVerifConnect = false;
        //Vérifie si le fichier spécifié est renseigné.
        try
        {
            // These three branches must build exactly the same strings as TestAccessConnection, so
            // that a passing test predicts a passing validation. A change to one method must be
            // made in both.
            if (chkAccessWork.Checked)
            {
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                if (oRecupInfo.Extension == ".accdb")
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Password=" + txtAccessWorkPassword.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";Jet OLEDB:System Database=" + txtAccessWork.Text + ";";
                }
                else
                {
                    oOleDbConnection.ConnectionString= "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Password=" + txtAccessWorkPassword.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";Jet OLEDB:System Database=" + txtAccessWork.Text + ";";
                }
            }
            else if ((txtAccessUserId.Text != "Admin") || (String.IsNullOrEmpty(txtAccessPassword.Text) == false))
            {
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                if (oRecupInfo.Extension == ".accdb")
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";";
                }
                else
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
                                                        + txtCheminAccess.Text
                                                        + ";User ID=" + txtAccessUserId.Text + ";Jet OLEDB:Database Password=" + txtAccessPassword.Text + ";";
                }
            }
            else
            {
                FileInfo oRecupInfo = new FileInfo(txtCheminAccess.Text);
                if (oRecupInfo.Extension == ".accdb")
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtCheminAccess.Text + ";";
                }
                else
                {
                    oOleDbConnection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + txtCheminAccess.Text + ";";
                }
            }

            Cursor = Cursors.WaitCursor;
            // Open is the only check made. The file is not read, and the connection is not closed
            // here.
            oOleDbConnection.Open();
            Cursor = Cursors.Default;

            // On failure sConnectionString keeps its previous value, which is empty right after
            // FConnexion_Load.
            FConnexion.sConnectionString = oOleDbConnection.ConnectionString;

            bVerifConnect = true;

        }
        catch (Exception)
        {
            Cursor = Cursors.Default;
            bVerifConnect = false;
        }
        // The reference is dropped on success and on failure alike, so the next call starts from a
        // new connection.
        oOleDbConnection = null;

        return bVerifConnect;
    }

    /// <summary>
    /// Module permettant de  tester la connexion à la base de données MS SQL Server Express Edition.
    /// </summary>
    public void TestSqlFileConnection()
    {
        oSqlConnection = new SqlConnection();
        //Vérifie si le fichier spécifié est renseigné.
        try
        {
            if (rbWindowsAuthenticationSQL_Fichier.Checked == true)
            {
                // Windows logins attach the file in a user instance with a 30-second connect
                // timeout. The SQL login branch sets neither, so the provider's default timeout
                // applies.
                oSqlConnection.ConnectionString = "Data Source=" + txtServerSqlFichier.Text + ";AttachDbFilename=" + TxtCheminSqlFichier.Text + ";Integrated Security=True;Connect Timeout=30;User Instance=true";
            }
            else
            {
                // The SQL-login branch keeps Persist Security Info=true, so the password survives
                // in ConnectionString after Open.
                oSqlConnection.ConnectionString = "Data Source=" + txtServerSqlFichier.Text + ";AttachDbFilename=" + TxtCheminSqlFichier.Text + ";User Id=" + txtNomUtilisateurSqlFichier.Text + ";Password=" + txtMotPasseSqlFichier.Text + ";Persist Security Info=true;";
            }

            Cursor = Cursors.WaitCursor;
            oSqlConnection.Open();
            Cursor = Cursors.Default;

            MessageBox.Show(Resources.TestConnectionSuccess, Resources.TestConnectionSucceededTitle, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        catch (Exception ex)
        {
            Cursor = Cursors.Default;
            // The error caption here is the fixed word "Erreur", while the Access and MySQL tests
            // take theirs from Resources.
            MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        oSqlConnection = null;
    }

    /// <summary>
    /// Permet de tester la connexion avant de l'enregistrer dans la base de données cible
    /// </summary>
    /// <returns>bVerifConnect</returns>
    public bool TestSqlFileConnectionBeforeValidate()
    {
        // Same rules as TestSqlFileConnection, but failures only return false, and
        // sConnectionString changes only after Open succeeds.
        oSqlConnection = new SqlConnection();
        // Valeur de retour
        bool bVerifConnect = false;
        //Vérifie si le fichier spécifié est renseigné.
        try
        {
            // The two branches must stay the same as in TestSqlFileConnection, so that the test
            // button and the validation accept the same input.
            if (rbWindowsAuthenticationSQL_Fichier.Checked == true)
            {
                oSqlConnection.ConnectionString = "Data Source=" + txtServerSqlFichier.Text + ";AttachDbFilename=" + TxtCheminSqlFichier.Text + ";Integrated Security=True;Connect Timeout=30;User Instance=true";
            }
            else
            {
                oSqlConnection.ConnectionString = "Data Source=" + txtServerSqlFichier.Text + ";AttachDbFilename=" + TxtCheminSqlFichier.Text + ";User Id=" + txtNomUtilisateurSqlFichier.Text + ";Password=" + txtMotPasseSqlFichier.Text + ";Persist Security Info=true;";
            }
            
            // The string is copied before Open so the stored value keeps the password. Once
            // opened, SqlConnection.ConnectionString drops it unless Persist Security Info is
            // true.
            string sCnnexion = oSqlConnection.ConnectionString;
            
            Cursor = Cursors.WaitCursor;
            oSqlConnection.Open();
            Cursor = Cursors.Default;

            // Reached only when Open did not throw, so a failed check leaves the previous string
            // in place.
            FConnexion.sConnectionString = sCnnexion;

            bVerifConnect = true;
        }
        catch (Exception)
        {
            Cursor = Cursors.Default;
            bVerifConnect = false;
        }
        // The field is cleared whether or not the check passed.
        oSqlConnection = null;

        return bVerifConnect;
    }

    /// <summary>
    /// Module permettant de  tester la connexion à la base de données MS SQL Serveur.
    /// </summary>
    public void TestSqlServerConnection()
	{
        oSqlConnection = new SqlConnection();
        try
        {
            if (rbAuthentificationWindowsSQLSERVEUR.Checked == true)
            {
                // Initial Catalog takes cboBases.Text as typed or chosen, so a database missing
                // from the list can still be tested.
                oSqlConnection.ConnectionString = "Data Source=" + txtServeurSqlServeur.Text + ";Initial Catalog=" + cboBases.Text + ";Integrated Security=SSPI;Connect Timeout=30;";
            }
            else
            {
                // The user name and password come from the server panel's boxes, not from the SQL
                // file panel.
                oSqlConnection.ConnectionString = "Data Source=" + txtServeurSqlServeur.Text + ";Initial Catalog=" + cboBases.Text + ";User Id=" + txtNomSqlServeur.Text + ";Password=" + TxtMotPasseSqlServeur.Text + ";Persist Security Info=true;";
            }

            Cursor = Cursors.WaitCursor;
            oSqlConnection.Open();
            Cursor = Cursors.Default;

            // The success message is shown only after Open returned, which proves the server,
            // database and login were accepted.
            MessageBox.Show(Resources.TestConnectionSuccess, Resources.TestConnectionSucceededTitle, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        catch (Exception ex)
        {
            Cursor = Cursors.Default;
            MessageBox.Show(ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        oSqlConnection = null;
	}

    /// <summary>
    /// Permet de tester la connexio avant de l'enregistrer dans la base de données cible
    /// </summary>
    /// <returns>bVerifConnect</returns>
    public bool TestSqlServeConnectionBeforeValidate()
    {
        // Same rules as TestSqlServerConnection; sConnectionString changes only after Open
        // succeeds.
        oSqlConnection = new SqlConnection();
        // Valeur de retour
        bool bVerifConnect = false;
        try
        {
            if (rbAuthentificationWindowsSQLSERVEUR.Checked == true)
            {
                // The Windows branch sets a 30-second connect timeout, while the SQL-login branch
                // below leaves the provider default in place.
                oSqlConnection.ConnectionString = "Data Source=" + txtServeurSqlServeur.Text + ";Initial Catalog=" + cboBases.Text + ";Integrated Security=SSPI;Connect Timeout=30;";
            }
            else
            {
                // Persist Security Info=true keeps User Id and Password in ConnectionString after
                // Open, which is the value read back into sConnectionString below. The Windows
                // branch has no password to keep.
                oSqlConnection.ConnectionString = "Data Source=" + txtServeurSqlServeur.Text + ";Initial Catalog=" + cboBases.Text + ";User Id=" + txtNomSqlServeur.Text + ";Password=" + TxtMotPasseSqlServeur.Text + ";Persist Security Info=true;";
            }
            
            Cursor = Cursors.WaitCursor;
            oSqlConnection.Open();
            Cursor = Cursors.Default;

            // Read after Open; the Persist Security Info setting above decides whether the
            // password is still in it.
            FConnexion.sConnectionString = oSqlConnection.ConnectionString;

            bVerifConnect = true;
        }
        catch (Exception)
        {
            Cursor = Cursors.Default;
            bVerifConnect = false;
        }
        // Clears the field on success and on failure alike.
        oSqlConnection = null;

        return bVerifConnect;
    }


    /// <summary>
    /// Module permettant de tester la connexion à la base de données MySQL Server.
    /// </summary>
    public void TestMySqlServerConnection()
    {
        if (oMySqlConnection != null)
        {
            // ConnectionState.Open converts to the text "Open". A connection left from an earlier
            // test is closed before a new one replaces it.
            if (oMySqlConnection.State.ToString() == "Open")
            {
                oMySqlConnection.Close();
            }
        }
        try
        {
            string
                strConnAdo =
                    "Data Source={0};Port={1};Database={2};User ID={3};Password={4}";
            string strConn;
            // Example: server "db1", port 3306, database "mail", user "u" and password "p" give
            // "Data Source=db1;Port=3306;Database=mail;User ID=u;Password=p".
            strConn = string.Format(strConnAdo, txtMySqlServerNameOrIP.Text, numMySqlPort.Value.ToString(),
                                                        txtMySqlDatabase.Text, txtMySQLUserName.Text,
                                                        txtMySQLPassword.Text);
            oMySqlConnection = new MySqlConnection(strConn);
            oMySqlConnection.ConnectionString = strConn;
            Cursor = Cursors.WaitCursor;
            // Opening the connection is the whole test; no query is sent.
            oMySqlConnection.Open();
            Cursor = Cursors.Default;

            MessageBox.Show(Resources.TestConnectionSuccess, Resources.TestConnectionSucceededTitle, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        catch (Exception ex)
        {
            Cursor = Cursors.Default;
            // The message of any exception, whether from MySql or from formatting, is shown with
            // the Resources error caption.
            MessageBox.Show(ex.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
        oMySqlConnection = null;
    }

    /// <summary>
    /// Permet de tester la connexio avant de l'enregistrer dans la base de données cible
    /// </summary>
    /// <returns>bVerifConnect</returns>
    public bool TestMySqlServeConnectionBeforeValidate()
    {
        if (oMySqlConnection != null)
        {
            // State is compared through its text, so only the Open state leads to a Close here.
            if (oMySqlConnection.State.ToString() == "Open")
            {
                oMySqlConnection.Close();
            }
        }
        // A fresh connection is made for each check.
        oMySqlConnection = new MySqlConnection();
        // Valeur de retour
        bool bVerifConnect = false;

        try
        {
            string
                strConnAdo =
                    "Data Source={0};Port={1};Database={2};User ID={3};Password={4}";
            string strConn;
            // Uses the same format and fields as TestMySqlServerConnection, port included, so the
            // test and the validation build identical strings.
            strConn = string.Format(strConnAdo, txtMySqlServerNameOrIP.Text, numMySqlPort.Value.ToString(),
                                                            txtMySqlDatabase.Text, txtMySQLUserName.Text,
                                                            txtMySQLPassword.Text);
            
            oMySqlConnection.ConnectionString = strConn;

            Cursor = Cursors.WaitCursor;
            // When Open throws, the stored string is not touched and the method returns false.
            oMySqlConnection.Open();
            Cursor = Cursors.Default;

            // The stored string is the one built here, not read back from the connection, so it
            // holds the password as typed.
            FConnexion.sConnectionString = strConn;

            bVerifConnect = true;
        }
        catch (Exception)
        {
            Cursor = Cursors.Default;
            bVerifConnect = false;
        }
        // Runs on success and on failure alike, so the checking connection is not left open.
        oMySqlConnection.Close();
        // The field is cleared after the connection is closed.
        oMySqlConnection = null;

        return bVerifConnect;
    }

#endregion
    /// <summary>
    ///  Rechercher le groupe de travail sélectionné(charge la variable String)
    /// </summary>
    private void btnPathAccessWork_Click(object sender, EventArgs e)
    {
        oOpenFileDialog = new OpenFileDialog();
        // Restricts the choice to .mdw workgroup files.
        oOpenFileDialog.Filter = "Work group files(*.mdw)|*.mdw";
        // Starts in the current user's roaming application data folder.
        oOpenFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        if (oOpenFileDialog.ShowDialog() == DialogResult.OK)
        {
            // Sets the System Database path that both Access checks use when the workgroup option
            // is checked.
            txtAccessWork.Text = oOpenFileDialog.FileName;
        }
        oOpenFileDialog = null;
    }
    
    /// <summary>
    /// On active le GroupBox pour renseigné le fichier système
    /// </summary>
    private void chkAccessWork_CheckedChanged(object sender, EventArgs e)
    {
        // The workgroup box holds the .mdw path and the workgroup password. It is enabled only
        // while the option is checked, and both Access checks read those fields only in that case.
        if (chkAccessWork.Checked)
        {
            grbAccessWorkGroup.Enabled = true;
        }
        else
        {
            grbAccessWorkGroup.Enabled = false;
        }
    }
    
    /// <summary>
    /// Rafraîchit la liste des sources de données SQL Server.
    /// </summary>
    private void RefreshDataSource()
    {
        HourGlass(true);
        // The current text is saved before Clear so that it can be matched against the new list.
        string curValue = txtServeurSqlServeur.Text;
        txtServeurSqlServeur.Items.Clear();
        int bestSelect = -1;
        int i = -1;
        foreach (string cur in GetMSSqlDataSources()){
            i++;
            txtServeurSqlServeur.Items.Add(cur);
            // The comparison ignores case, and the last match wins. For example, "srv\sqlexpress"
            // matches the entry "SRV\SQLEXPRESS".
            if (string.Compare(curValue, cur, true) == 0){
                bestSelect = i;
            }
        }
        // The value -1 leaves nothing selected when the current text matches no entry; the match
        // ignores case.
        txtServeurSqlServeur.SelectedIndex = bestSelect;
        // Restores the arrow cursor and pumps messages again.
        HourGlass(false);
    }

    /// <summary>
    /// Liste les serveurs SQL du réseau : "Serveur" pour l'instance par défaut, sinon
    /// "Serveur\Instance".
    /// </summary>
    private IEnumerable<string> GetMSSqlDataSources()
    {
        // Because this is an iterator, GetDataSources runs only when the caller starts
        // enumerating. The call blocks while it searches the network, and its table has ServerName
        // and InstanceName columns.
        DataTable dtServ = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();
        foreach (DataRow oRow in dtServ.Rows)
        {
            string sInstance = oRow["InstanceName"].ToString();
            // Example: ServerName "SRV" with InstanceName "SQLEXPRESS" gives "SRV\SQLEXPRESS", and
            // an empty instance name gives "SRV".
            yield return sInstance == string.Empty ? oRow["ServerName"].ToString() : oRow["ServerName"] + @"\" + sInstance;
        }
    }

    /// <summary>
    /// Rafraîchi la liste deroulante qui liste les serveurs SQL.
    /// </summary>
    public void RefreshServers()
    {
        try
        {
            // Cursor.Current sets the application's current cursor, unlike HourGlass, which sets
            // the form's own Cursor.
            Cursor.Current = Cursors.WaitCursor;
            // Clearing first means a failed search leaves the list empty, so the next drop-down
            // starts a new search.
            txtServeurSqlServeur.Items.Clear();
            DataTable dtServ = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();
            for (int i = 0; i < dtServ.Rows.Count; i++)
            {
                // Entries take the form "ServerName\InstanceName", built from the
                // SqlDataSourceEnumerator columns; a default instance gives "ServerName" alone.
                string sInstanceName = dtServ.Rows[i]["InstanceName"].ToString();
                txtServeurSqlServeur.Items.Add(String.IsNullOrEmpty(sInstanceName) ? dtServ.Rows[i]["ServerName"].ToString() : dtServ.Rows[i]["ServerName"] + @"\" + sInstanceName);
            }
            if (txtServeurSqlServeur.Items.Count > 0)
            {
                // Setting the index raises SelectedIndexChanged, which lists the databases of the
                // first server found.
                txtServeurSqlServeur.SelectedIndex = 0;
            }
        }
        catch (Exception exc)
        {
            // Search errors are shown without a caption, and the finally still restores the
            // cursor.
            MessageBox.Show(exc.Message);
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    /// <summary>
    /// Gestion du curseur (sablier)
    /// </summary>
    protected void HourGlass( bool switchOn ) {
        // DoEvents lets the cursor change paint before the blocking call that follows, but it also
        // runs any queued input handlers first.
        this.Cursor = (switchOn) ? Cursors.WaitCursor : Cursors.Arrow;
        Application.DoEvents();
	}
	
    /// <summary>
    /// Rafraichi la liste de tous les serveurs SQL détectés sur le réseau.
    /// </summary>
    private void btnRefreshServerList_Click(object sender, EventArgs e)
    {
        // Unlike the first drop-down, this search runs even when the list already holds servers.
        RefreshServers();
    }
	
    /// <summary>
    /// Affiche la liste des serveurs SQL
    /// </summary>
    private void txtServeurSqlServeur_DropDown(object sender, EventArgs e)
    {
        // Servers are searched only on the first drop-down; the refresh button forces a new
        // search.
        if (txtServeurSqlServeur.Items.Count == 0)
        {
            RefreshServers();
        }
    }

    /// <summary>
    /// Rafraîchit la liste des bases de données du serveur selectionné.
    /// </summary>
    private void btnRefresgBDList_Click(object sender, EventArgs e)
    {
        // Queries the server again even when cboBases already holds names.
        RefreshBases();
    }
	
    /// <summary>
    /// Rafraîchit la liste des bases de données du serveur selectionné.
    /// </summary>	
    private void txtServeurSqlServeur_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Choosing a server from the list queries it at once, and so does RefreshServers when it
        // selects the first entry.
        RefreshBases();
    }

#region Gestion des bases MySQL
    private void LoadMySQLDatabase()
    {
        try
        {
            // The list is emptied first, so a failed load leaves no names from an earlier server.
            txtMySqlDatabase.Items.Clear();
            // SHOW DATABASES returns a single column of names, which the loop reads by position 0.
            string sql = "Show DataBases ";
            MySqlDataReader reader;
            MySqlCommand cmd = new MySqlCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            // When unchecked, the typed server, port and login are ignored, and TheMyConnect falls
            // back to localhost and root with an empty port and password.
            if (checkBoxUseToLoadMySQLDB.Checked)
            {
                // The port from numMySqlPort is passed as text, for example "3306", and
                // TheMyConnect opens the connection before the reader runs.
                cmd.Connection = TheMyConnect(txtMySqlServerNameOrIP.Text, numMySqlPort.Value.ToString(), txtMySQLUserName.Text, txtMySQLPassword.Text);
            }
            else
            {
                cmd.Connection = TheMyConnect(string.Empty, string.Empty, string.Empty, string.Empty);
            }
            // CloseConnection makes closing the reader also close the connection opened by
            // TheMyConnect.
            reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
            // One list item is added per row, in the order the server returns them.
            while (reader.Read())
            {
                txtMySqlDatabase.Items.Add(reader.GetString(0));
            }
        }
        catch (MySqlException OperationException)
        {
            // Only MySqlException is caught here; any other exception type reaches the button
            // handler.
            MessageBox.Show(OperationException.Message);
        }
    }

    /// <summary>
    /// Permet de renseigné les informations de connexion
    /// </summary>
    /// <returns></returns>
    public static MySqlConnection TheMyConnect(string serverName, string serverPort, string serverUserName, string serverPassword)
    {
        // An empty server means "localhost" and an empty user means "root"; a null argument is not
        // replaced.
        if (serverName == string.Empty)
        {
            serverName = "localhost";
        }
        if (serverUserName == string.Empty)
        {
            serverUserName = "root";
        }
        // Database is left empty so no schema is selected, and SHOW DATABASES does not need one.
        // Example: ("", "3306", "", "") gives "Data Source=localhost;Port=3306;Database=;User
        // ID=root;Password=".
        string
            strConnAdo =
                "Data Source={0};Port={1};Database=;User ID={2};Password={3}";
        string strConn;
        MySqlConnection TheMyCxn;

        strConn = string.Format(strConnAdo, serverName, serverPort,
                                                    serverUserName, serverPassword);
        // The same string is given to the constructor and then assigned again on the next line.
        TheMyCxn = new MySqlConnection(strConn);
        TheMyCxn.ConnectionString = strConn;
        // Returns an open connection; the caller owns it and must close it.
        TheMyCxn.Open();
        return TheMyCxn;
    }

    /// <summary>
    /// Chargement des tables
    /// </summary>
    private void btnLoadMySQLDB_Click(object sender, EventArgs e)
    {
        LoadMySQLDatabase();
    }

#endregion

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds the components created by the designer. Dispose below disposes them when this
        /// field is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button btnTester;
        /// <summary>
        /// The SQL file panel. cboSourceDonnees_SelectedIndexChanged moves it onto pnlAccess's
        /// location when index 1 is chosen.
        /// </summary>
        internal System.Windows.Forms.Panel pnlSqlFichier;
        internal System.Windows.Forms.Label Label7;
        /// <summary>
        /// Server name used as Data Source in both SQL file strings. LoadForm sets it to the local
        /// SQLEXPRESS instance.
        /// </summary>
        internal System.Windows.Forms.TextBox txtServerSqlFichier;
        private System.Windows.Forms.GroupBox grbconnexion;
        private System.Windows.Forms.TextBox txtMotPasseSqlFichier;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtNomUtilisateurSqlFichier;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.RadioButton rbSQLServerAuthenticationSQL_Fichier;
        private System.Windows.Forms.RadioButton rbWindowsAuthenticationSQL_Fichier;
        internal System.Windows.Forms.Button btnParcourirSQL_Fichier;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox TxtCheminSqlFichier;
        internal System.Windows.Forms.Panel pnlSqlServeur;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.TextBox TxtMotPasseSqlServeur;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox txtNomSqlServeur;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.RadioButton rbAuthentificationSERVEURSQLSERVEUR;
        private System.Windows.Forms.RadioButton rbAuthentificationWindowsSQLSERVEUR;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Button btnAnnuler;
        internal System.Windows.Forms.Button btnValider;
        internal System.Windows.Forms.Panel pnlAccess;
        /// <summary>
        /// Its Click event runs btnParcourirAccess_Click, so it opens the Access file browser.
        /// </summary>
        internal System.Windows.Forms.Button v;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtCheminAccess;
        /// <summary>
        /// Uses the DropDownList style, so only list items can be chosen and its index always
        /// follows the item order from FConnexion_Load.
        /// </summary>
        internal System.Windows.Forms.ComboBox cboSourceDonnees;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtAccessPassword;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAccessUserId;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// An editable combo, so its Text can name a database that is not in the list, and that
        /// Text becomes Initial Catalog.
        /// </summary>
        private System.Windows.Forms.ComboBox cboBases;
        private System.Windows.Forms.GroupBox grbAccessWorkGroup;
        internal System.Windows.Forms.Button btnPathAccessWork;
        private System.Windows.Forms.TextBox txtAccessWorkPassword;
        private System.Windows.Forms.CheckBox chkAccessWork;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtAccessWork;
        /// <summary>
        /// A ComboBox whose Text is the Data Source of every SQL Server instance string. Its
        /// SelectedIndexChanged event runs RefreshBases.
        /// </summary>
        private System.Windows.Forms.ComboBox txtServeurSqlServeur;
        internal System.Windows.Forms.Button btnRefreshServerList;
        internal System.Windows.Forms.Button btnRefresgBDList;
        internal System.Windows.Forms.Panel pnlMySqlServeur;
        internal System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtMySQLUserName;
        private System.Windows.Forms.TextBox txtMySQLPassword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label15;
        /// <summary>
        /// The designer sets its maximum to 9999999 and its starting value to 3306, the usual MySQL
        /// port.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numMySqlPort;
        private System.Windows.Forms.TextBox txtMySqlServerNameOrIP;
        internal System.Windows.Forms.Label label16;
        /// <summary>
        /// An editable combo. btnLoadMySQLDB fills its list, and the user may also type a name.
        /// </summary>
        private System.Windows.Forms.ComboBox txtMySqlDatabase;
        internal System.Windows.Forms.Button btnLoadMySQLDB;
        /// <summary>
        /// When checked, LoadMySQLDatabase connects with the typed server, port and login;
        /// otherwise it uses TheMyConnect's localhost and root fallbacks.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxUseToLoadMySQLDB;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label18;

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, not from a finalizer, and
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, takes texts and layout from the localized resources through
        /// ApplyResources, and wires the event handlers. Both Windows-login radios are set to
        /// checked before their CheckedChanged handlers are attached, and the four items added to
        /// cboSourceDonnees here are cleared and rebuilt by FConnexion_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FConnexion));
            this.Label8 = new System.Windows.Forms.Label();
            this.btnTester = new System.Windows.Forms.Button();
            this.pnlSqlFichier = new System.Windows.Forms.Panel();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtServerSqlFichier = new System.Windows.Forms.TextBox();
            this.btnParcourirSQL_Fichier = new System.Windows.Forms.Button();
            this.grbconnexion = new System.Windows.Forms.GroupBox();
            this.txtMotPasseSqlFichier = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtNomUtilisateurSqlFichier = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.rbSQLServerAuthenticationSQL_Fichier = new System.Windows.Forms.RadioButton();
            this.rbWindowsAuthenticationSQL_Fichier = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.TxtCheminSqlFichier = new System.Windows.Forms.TextBox();
            this.pnlSqlServeur = new System.Windows.Forms.Panel();
            this.btnRefresgBDList = new System.Windows.Forms.Button();
            this.btnRefreshServerList = new System.Windows.Forms.Button();
            this.txtServeurSqlServeur = new System.Windows.Forms.ComboBox();
            this.cboBases = new System.Windows.Forms.ComboBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNomSqlServeur = new System.Windows.Forms.TextBox();
            this.TxtMotPasseSqlServeur = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.rbAuthentificationSERVEURSQLSERVEUR = new System.Windows.Forms.RadioButton();
            this.rbAuthentificationWindowsSQLSERVEUR = new System.Windows.Forms.RadioButton();
            this.Label5 = new System.Windows.Forms.Label();
            this.btnAnnuler = new System.Windows.Forms.Button();
            this.btnValider = new System.Windows.Forms.Button();
            this.pnlAccess = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkAccessWork = new System.Windows.Forms.CheckBox();
            this.grbAccessWorkGroup = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAccessWork = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnPathAccessWork = new System.Windows.Forms.Button();
            this.txtAccessWorkPassword = new System.Windows.Forms.TextBox();
            this.txtAccessPassword = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAccessUserId = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.v = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCheminAccess = new System.Windows.Forms.TextBox();
            this.cboSourceDonnees = new System.Windows.Forms.ComboBox();
            this.pnlMySqlServeur = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtMySQLUserName = new System.Windows.Forms.TextBox();
            this.txtMySQLPassword = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBoxUseToLoadMySQLDB = new System.Windows.Forms.CheckBox();
            this.btnLoadMySQLDB = new System.Windows.Forms.Button();
            this.txtMySqlDatabase = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.numMySqlPort = new System.Windows.Forms.NumericUpDown();
            this.txtMySqlServerNameOrIP = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.pnlSqlFichier.SuspendLayout();
            this.grbconnexion.SuspendLayout();
            this.pnlSqlServeur.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.pnlAccess.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grbAccessWorkGroup.SuspendLayout();
            this.pnlMySqlServeur.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMySqlPort)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label8
            // 
            this.Label8.AccessibleDescription = null;
            this.Label8.AccessibleName = null;
            resources.ApplyResources(this.Label8, "Label8");
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Label8.Name = "Label8";
            // 
            // btnTester
            // 
            this.btnTester.AccessibleDescription = null;
            this.btnTester.AccessibleName = null;
            resources.ApplyResources(this.btnTester, "btnTester");
            this.btnTester.BackgroundImage = null;
            this.btnTester.Font = null;
            this.btnTester.Name = "btnTester";
            this.btnTester.UseVisualStyleBackColor = true;
            this.btnTester.Click += new System.EventHandler(this.btnTester_Click);
            // 
            // pnlSqlFichier
            // 
            this.pnlSqlFichier.AccessibleDescription = null;
            this.pnlSqlFichier.AccessibleName = null;
            resources.ApplyResources(this.pnlSqlFichier, "pnlSqlFichier");
            this.pnlSqlFichier.BackColor = System.Drawing.Color.Transparent;
            this.pnlSqlFichier.BackgroundImage = null;
            this.pnlSqlFichier.Controls.Add(this.Label7);
            this.pnlSqlFichier.Controls.Add(this.txtServerSqlFichier);
            this.pnlSqlFichier.Controls.Add(this.btnParcourirSQL_Fichier);
            this.pnlSqlFichier.Controls.Add(this.grbconnexion);
            this.pnlSqlFichier.Controls.Add(this.Label2);
            this.pnlSqlFichier.Controls.Add(this.TxtCheminSqlFichier);
            this.pnlSqlFichier.Font = null;
            this.pnlSqlFichier.Name = "pnlSqlFichier";
            // 
            // Label7
            // 
            this.Label7.AccessibleDescription = null;
            this.Label7.AccessibleName = null;
            resources.ApplyResources(this.Label7, "Label7");
            this.Label7.Font = null;
            this.Label7.Name = "Label7";
            // 
            // txtServerSqlFichier
            // 
            this.txtServerSqlFichier.AccessibleDescription = null;
            this.txtServerSqlFichier.AccessibleName = null;
            resources.ApplyResources(this.txtServerSqlFichier, "txtServerSqlFichier");
            this.txtServerSqlFichier.BackgroundImage = null;
            this.txtServerSqlFichier.Font = null;
            this.txtServerSqlFichier.Name = "txtServerSqlFichier";
            // 
            // btnParcourirSQL_Fichier
            // 
            this.btnParcourirSQL_Fichier.AccessibleDescription = null;
            this.btnParcourirSQL_Fichier.AccessibleName = null;
            resources.ApplyResources(this.btnParcourirSQL_Fichier, "btnParcourirSQL_Fichier");
            this.btnParcourirSQL_Fichier.BackgroundImage = null;
            this.btnParcourirSQL_Fichier.Font = null;
            this.btnParcourirSQL_Fichier.Name = "btnParcourirSQL_Fichier";
            this.btnParcourirSQL_Fichier.UseVisualStyleBackColor = true;
            this.btnParcourirSQL_Fichier.Click += new System.EventHandler(this.btnParcourirSQL_Fichier_Click);
            // 
            // grbconnexion
            // 
            this.grbconnexion.AccessibleDescription = null;
            this.grbconnexion.AccessibleName = null;
            resources.ApplyResources(this.grbconnexion, "grbconnexion");
            this.grbconnexion.BackgroundImage = null;
            this.grbconnexion.Controls.Add(this.txtMotPasseSqlFichier);
            this.grbconnexion.Controls.Add(this.lblPassword);
            this.grbconnexion.Controls.Add(this.txtNomUtilisateurSqlFichier);
            this.grbconnexion.Controls.Add(this.lblUsername);
            this.grbconnexion.Controls.Add(this.rbSQLServerAuthenticationSQL_Fichier);
            this.grbconnexion.Controls.Add(this.rbWindowsAuthenticationSQL_Fichier);
            this.grbconnexion.Font = null;
            this.grbconnexion.Name = "grbconnexion";
            this.grbconnexion.TabStop = false;
            // 
            // txtMotPasseSqlFichier
            // 
            this.txtMotPasseSqlFichier.AccessibleDescription = null;
            this.txtMotPasseSqlFichier.AccessibleName = null;
            resources.ApplyResources(this.txtMotPasseSqlFichier, "txtMotPasseSqlFichier");
            this.txtMotPasseSqlFichier.BackgroundImage = null;
            this.txtMotPasseSqlFichier.Font = null;
            this.txtMotPasseSqlFichier.Name = "txtMotPasseSqlFichier";
            this.txtMotPasseSqlFichier.UseSystemPasswordChar = true;
            // 
            // lblPassword
            // 
            this.lblPassword.AccessibleDescription = null;
            this.lblPassword.AccessibleName = null;
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Font = null;
            this.lblPassword.Name = "lblPassword";
            // 
            // txtNomUtilisateurSqlFichier
            // 
            this.txtNomUtilisateurSqlFichier.AccessibleDescription = null;
            this.txtNomUtilisateurSqlFichier.AccessibleName = null;
            resources.ApplyResources(this.txtNomUtilisateurSqlFichier, "txtNomUtilisateurSqlFichier");
            this.txtNomUtilisateurSqlFichier.BackgroundImage = null;
            this.txtNomUtilisateurSqlFichier.Font = null;
            this.txtNomUtilisateurSqlFichier.Name = "txtNomUtilisateurSqlFichier";
            // 
            // lblUsername
            // 
            this.lblUsername.AccessibleDescription = null;
            this.lblUsername.AccessibleName = null;
            resources.ApplyResources(this.lblUsername, "lblUsername");
            this.lblUsername.Font = null;
            this.lblUsername.Name = "lblUsername";
            // 
            // rbSQLServerAuthenticationSQL_Fichier
            // 
            this.rbSQLServerAuthenticationSQL_Fichier.AccessibleDescription = null;
            this.rbSQLServerAuthenticationSQL_Fichier.AccessibleName = null;
            resources.ApplyResources(this.rbSQLServerAuthenticationSQL_Fichier, "rbSQLServerAuthenticationSQL_Fichier");
            this.rbSQLServerAuthenticationSQL_Fichier.BackgroundImage = null;
            this.rbSQLServerAuthenticationSQL_Fichier.Font = null;
            this.rbSQLServerAuthenticationSQL_Fichier.Name = "rbSQLServerAuthenticationSQL_Fichier";
            this.rbSQLServerAuthenticationSQL_Fichier.CheckedChanged += new System.EventHandler(this.rbSQLServerAuthenticationSQL_Fichier_CheckedChanged);
            // 
            // rbWindowsAuthenticationSQL_Fichier
            // 
            this.rbWindowsAuthenticationSQL_Fichier.AccessibleDescription = null;
            this.rbWindowsAuthenticationSQL_Fichier.AccessibleName = null;
            resources.ApplyResources(this.rbWindowsAuthenticationSQL_Fichier, "rbWindowsAuthenticationSQL_Fichier");
            this.rbWindowsAuthenticationSQL_Fichier.BackgroundImage = null;
            this.rbWindowsAuthenticationSQL_Fichier.Checked = true;
            this.rbWindowsAuthenticationSQL_Fichier.Font = null;
            this.rbWindowsAuthenticationSQL_Fichier.Name = "rbWindowsAuthenticationSQL_Fichier";
            this.rbWindowsAuthenticationSQL_Fichier.TabStop = true;
            this.rbWindowsAuthenticationSQL_Fichier.CheckedChanged += new System.EventHandler(this.rbWindowsAuthenticationSQL_Fichier_CheckedChanged);
            // 
            // Label2
            // 
            this.Label2.AccessibleDescription = null;
            this.Label2.AccessibleName = null;
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Font = null;
            this.Label2.Name = "Label2";
            // 
            // TxtCheminSqlFichier
            // 
            this.TxtCheminSqlFichier.AccessibleDescription = null;
            this.TxtCheminSqlFichier.AccessibleName = null;
            resources.ApplyResources(this.TxtCheminSqlFichier, "TxtCheminSqlFichier");
            this.TxtCheminSqlFichier.BackColor = System.Drawing.Color.White;
            this.TxtCheminSqlFichier.BackgroundImage = null;
            this.TxtCheminSqlFichier.Font = null;
            this.TxtCheminSqlFichier.Name = "TxtCheminSqlFichier";
            this.TxtCheminSqlFichier.ReadOnly = true;
            // 
            // pnlSqlServeur
            // 
            this.pnlSqlServeur.AccessibleDescription = null;
            this.pnlSqlServeur.AccessibleName = null;
            resources.ApplyResources(this.pnlSqlServeur, "pnlSqlServeur");
            this.pnlSqlServeur.BackColor = System.Drawing.Color.Transparent;
            this.pnlSqlServeur.BackgroundImage = null;
            this.pnlSqlServeur.Controls.Add(this.btnRefresgBDList);
            this.pnlSqlServeur.Controls.Add(this.btnRefreshServerList);
            this.pnlSqlServeur.Controls.Add(this.txtServeurSqlServeur);
            this.pnlSqlServeur.Controls.Add(this.cboBases);
            this.pnlSqlServeur.Controls.Add(this.Label6);
            this.pnlSqlServeur.Controls.Add(this.GroupBox1);
            this.pnlSqlServeur.Controls.Add(this.Label5);
            this.pnlSqlServeur.Font = null;
            this.pnlSqlServeur.Name = "pnlSqlServeur";
            // 
            // btnRefresgBDList
            // 
            this.btnRefresgBDList.AccessibleDescription = null;
            this.btnRefresgBDList.AccessibleName = null;
            resources.ApplyResources(this.btnRefresgBDList, "btnRefresgBDList");
            this.btnRefresgBDList.BackgroundImage = null;
            this.btnRefresgBDList.Font = null;
            this.btnRefresgBDList.Image = NET2CsSQL.UI.Properties.Resources.Refresh;
            this.btnRefresgBDList.Name = "btnRefresgBDList";
            this.btnRefresgBDList.UseVisualStyleBackColor = true;
            this.btnRefresgBDList.Click += new System.EventHandler(this.btnRefresgBDList_Click);
            // 
            // btnRefreshServerList
            // 
            this.btnRefreshServerList.AccessibleDescription = null;
            this.btnRefreshServerList.AccessibleName = null;
            resources.ApplyResources(this.btnRefreshServerList, "btnRefreshServerList");
            this.btnRefreshServerList.BackgroundImage = null;
            this.btnRefreshServerList.Font = null;
            this.btnRefreshServerList.Image = NET2CsSQL.UI.Properties.Resources.Refresh;
            this.btnRefreshServerList.Name = "btnRefreshServerList";
            this.btnRefreshServerList.UseVisualStyleBackColor = true;
            this.btnRefreshServerList.Click += new System.EventHandler(this.btnRefreshServerList_Click);
            // 
            // txtServeurSqlServeur
            // 
            this.txtServeurSqlServeur.AccessibleDescription = null;
            this.txtServeurSqlServeur.AccessibleName = null;
            resources.ApplyResources(this.txtServeurSqlServeur, "txtServeurSqlServeur");
            this.txtServeurSqlServeur.BackgroundImage = null;
            this.txtServeurSqlServeur.Font = null;
            this.txtServeurSqlServeur.FormattingEnabled = true;
            this.txtServeurSqlServeur.Name = "txtServeurSqlServeur";
            this.txtServeurSqlServeur.SelectedIndexChanged += new System.EventHandler(this.txtServeurSqlServeur_SelectedIndexChanged);
            this.txtServeurSqlServeur.DropDown += new System.EventHandler(this.txtServeurSqlServeur_DropDown);
            // 
            // cboBases
            // 
            this.cboBases.AccessibleDescription = null;
            this.cboBases.AccessibleName = null;
            resources.ApplyResources(this.cboBases, "cboBases");
            this.cboBases.BackgroundImage = null;
            this.cboBases.Font = null;
            this.cboBases.FormattingEnabled = true;
            this.cboBases.Name = "cboBases";
            this.cboBases.DropDown += new System.EventHandler(this.cboBases_DropDown);
            // 
            // Label6
            // 
            this.Label6.AccessibleDescription = null;
            this.Label6.AccessibleName = null;
            resources.ApplyResources(this.Label6, "Label6");
            this.Label6.Font = null;
            this.Label6.Name = "Label6";
            // 
            // GroupBox1
            // 
            this.GroupBox1.AccessibleDescription = null;
            this.GroupBox1.AccessibleName = null;
            resources.ApplyResources(this.GroupBox1, "GroupBox1");
            this.GroupBox1.BackgroundImage = null;
            this.GroupBox1.Controls.Add(this.txtNomSqlServeur);
            this.GroupBox1.Controls.Add(this.TxtMotPasseSqlServeur);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.rbAuthentificationSERVEURSQLSERVEUR);
            this.GroupBox1.Controls.Add(this.rbAuthentificationWindowsSQLSERVEUR);
            this.GroupBox1.Font = null;
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.TabStop = false;
            // 
            // txtNomSqlServeur
            // 
            this.txtNomSqlServeur.AccessibleDescription = null;
            this.txtNomSqlServeur.AccessibleName = null;
            resources.ApplyResources(this.txtNomSqlServeur, "txtNomSqlServeur");
            this.txtNomSqlServeur.BackgroundImage = null;
            this.txtNomSqlServeur.Font = null;
            this.txtNomSqlServeur.Name = "txtNomSqlServeur";
            // 
            // TxtMotPasseSqlServeur
            // 
            this.TxtMotPasseSqlServeur.AccessibleDescription = null;
            this.TxtMotPasseSqlServeur.AccessibleName = null;
            resources.ApplyResources(this.TxtMotPasseSqlServeur, "TxtMotPasseSqlServeur");
            this.TxtMotPasseSqlServeur.BackgroundImage = null;
            this.TxtMotPasseSqlServeur.Font = null;
            this.TxtMotPasseSqlServeur.Name = "TxtMotPasseSqlServeur";
            this.TxtMotPasseSqlServeur.UseSystemPasswordChar = true;
            // 
            // Label3
            // 
            this.Label3.AccessibleDescription = null;
            this.Label3.AccessibleName = null;
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.Font = null;
            this.Label3.Name = "Label3";
            // 
            // Label4
            // 
            this.Label4.AccessibleDescription = null;
            this.Label4.AccessibleName = null;
            resources.ApplyResources(this.Label4, "Label4");
            this.Label4.Font = null;
            this.Label4.Name = "Label4";
            // 
            // rbAuthentificationSERVEURSQLSERVEUR
            // 
            this.rbAuthentificationSERVEURSQLSERVEUR.AccessibleDescription = null;
            this.rbAuthentificationSERVEURSQLSERVEUR.AccessibleName = null;
            resources.ApplyResources(this.rbAuthentificationSERVEURSQLSERVEUR, "rbAuthentificationSERVEURSQLSERVEUR");
            this.rbAuthentificationSERVEURSQLSERVEUR.BackgroundImage = null;
            this.rbAuthentificationSERVEURSQLSERVEUR.Font = null;
            this.rbAuthentificationSERVEURSQLSERVEUR.Name = "rbAuthentificationSERVEURSQLSERVEUR";
            this.rbAuthentificationSERVEURSQLSERVEUR.CheckedChanged += new System.EventHandler(this.rbAuthentificationSERVEURSQLSERVEUR_CheckedChanged);
            // 
            // rbAuthentificationWindowsSQLSERVEUR
            // 
            this.rbAuthentificationWindowsSQLSERVEUR.AccessibleDescription = null;
            this.rbAuthentificationWindowsSQLSERVEUR.AccessibleName = null;
            resources.ApplyResources(this.rbAuthentificationWindowsSQLSERVEUR, "rbAuthentificationWindowsSQLSERVEUR");
            this.rbAuthentificationWindowsSQLSERVEUR.BackgroundImage = null;
            this.rbAuthentificationWindowsSQLSERVEUR.Checked = true;
            this.rbAuthentificationWindowsSQLSERVEUR.Font = null;
            this.rbAuthentificationWindowsSQLSERVEUR.Name = "rbAuthentificationWindowsSQLSERVEUR";
            this.rbAuthentificationWindowsSQLSERVEUR.TabStop = true;
            this.rbAuthentificationWindowsSQLSERVEUR.CheckedChanged += new System.EventHandler(this.rbAuthentificationWindowsSQLSERVEUR_CheckedChanged);
            // 
            // Label5
            // 
            this.Label5.AccessibleDescription = null;
            this.Label5.AccessibleName = null;
            resources.ApplyResources(this.Label5, "Label5");
            this.Label5.Font = null;
            this.Label5.Name = "Label5";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.AccessibleDescription = null;
            this.btnAnnuler.AccessibleName = null;
            resources.ApplyResources(this.btnAnnuler, "btnAnnuler");
            this.btnAnnuler.BackgroundImage = null;
            this.btnAnnuler.Font = null;
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.UseVisualStyleBackColor = true;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnValider
            // 
            this.btnValider.AccessibleDescription = null;
            this.btnValider.AccessibleName = null;
            resources.ApplyResources(this.btnValider, "btnValider");
            this.btnValider.BackgroundImage = null;
            this.btnValider.Font = null;
            this.btnValider.Name = "btnValider";
            this.btnValider.UseVisualStyleBackColor = true;
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // pnlAccess
            // 
            this.pnlAccess.AccessibleDescription = null;
            this.pnlAccess.AccessibleName = null;
            resources.ApplyResources(this.pnlAccess, "pnlAccess");
            this.pnlAccess.BackColor = System.Drawing.Color.Transparent;
            this.pnlAccess.BackgroundImage = null;
            this.pnlAccess.Controls.Add(this.groupBox2);
            this.pnlAccess.Controls.Add(this.v);
            this.pnlAccess.Controls.Add(this.Label1);
            this.pnlAccess.Controls.Add(this.txtCheminAccess);
            this.pnlAccess.Font = null;
            this.pnlAccess.Name = "pnlAccess";
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.chkAccessWork);
            this.groupBox2.Controls.Add(this.grbAccessWorkGroup);
            this.groupBox2.Controls.Add(this.txtAccessPassword);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtAccessUserId);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // chkAccessWork
            // 
            this.chkAccessWork.AccessibleDescription = null;
            this.chkAccessWork.AccessibleName = null;
            resources.ApplyResources(this.chkAccessWork, "chkAccessWork");
            this.chkAccessWork.BackgroundImage = null;
            this.chkAccessWork.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkAccessWork.Name = "chkAccessWork";
            this.chkAccessWork.UseVisualStyleBackColor = true;
            this.chkAccessWork.CheckedChanged += new System.EventHandler(this.chkAccessWork_CheckedChanged);
            // 
            // grbAccessWorkGroup
            // 
            this.grbAccessWorkGroup.AccessibleDescription = null;
            this.grbAccessWorkGroup.AccessibleName = null;
            resources.ApplyResources(this.grbAccessWorkGroup, "grbAccessWorkGroup");
            this.grbAccessWorkGroup.BackColor = System.Drawing.SystemColors.Control;
            this.grbAccessWorkGroup.BackgroundImage = null;
            this.grbAccessWorkGroup.Controls.Add(this.label18);
            this.grbAccessWorkGroup.Controls.Add(this.txtAccessWork);
            this.grbAccessWorkGroup.Controls.Add(this.label11);
            this.grbAccessWorkGroup.Controls.Add(this.btnPathAccessWork);
            this.grbAccessWorkGroup.Controls.Add(this.txtAccessWorkPassword);
            this.grbAccessWorkGroup.Font = null;
            this.grbAccessWorkGroup.Name = "grbAccessWorkGroup";
            this.grbAccessWorkGroup.TabStop = false;
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Font = null;
            this.label18.Name = "label18";
            // 
            // txtAccessWork
            // 
            this.txtAccessWork.AccessibleDescription = null;
            this.txtAccessWork.AccessibleName = null;
            resources.ApplyResources(this.txtAccessWork, "txtAccessWork");
            this.txtAccessWork.BackgroundImage = null;
            this.txtAccessWork.Font = null;
            this.txtAccessWork.Name = "txtAccessWork";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // btnPathAccessWork
            // 
            this.btnPathAccessWork.AccessibleDescription = null;
            this.btnPathAccessWork.AccessibleName = null;
            resources.ApplyResources(this.btnPathAccessWork, "btnPathAccessWork");
            this.btnPathAccessWork.BackgroundImage = null;
            this.btnPathAccessWork.Font = null;
            this.btnPathAccessWork.Name = "btnPathAccessWork";
            this.btnPathAccessWork.UseVisualStyleBackColor = true;
            this.btnPathAccessWork.Click += new System.EventHandler(this.btnPathAccessWork_Click);
            // 
            // txtAccessWorkPassword
            // 
            this.txtAccessWorkPassword.AccessibleDescription = null;
            this.txtAccessWorkPassword.AccessibleName = null;
            resources.ApplyResources(this.txtAccessWorkPassword, "txtAccessWorkPassword");
            this.txtAccessWorkPassword.BackgroundImage = null;
            this.txtAccessWorkPassword.Font = null;
            this.txtAccessWorkPassword.Name = "txtAccessWorkPassword";
            this.txtAccessWorkPassword.UseSystemPasswordChar = true;
            // 
            // txtAccessPassword
            // 
            this.txtAccessPassword.AccessibleDescription = null;
            this.txtAccessPassword.AccessibleName = null;
            resources.ApplyResources(this.txtAccessPassword, "txtAccessPassword");
            this.txtAccessPassword.BackgroundImage = null;
            this.txtAccessPassword.Font = null;
            this.txtAccessPassword.Name = "txtAccessPassword";
            this.txtAccessPassword.UseSystemPasswordChar = true;
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Font = null;
            this.label9.Name = "label9";
            // 
            // txtAccessUserId
            // 
            this.txtAccessUserId.AccessibleDescription = null;
            this.txtAccessUserId.AccessibleName = null;
            resources.ApplyResources(this.txtAccessUserId, "txtAccessUserId");
            this.txtAccessUserId.BackgroundImage = null;
            this.txtAccessUserId.Font = null;
            this.txtAccessUserId.Name = "txtAccessUserId";
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // v
            // 
            this.v.AccessibleDescription = null;
            this.v.AccessibleName = null;
            resources.ApplyResources(this.v, "v");
            this.v.BackgroundImage = null;
            this.v.Font = null;
            this.v.Name = "v";
            this.v.UseVisualStyleBackColor = true;
            this.v.Click += new System.EventHandler(this.btnParcourirAccess_Click);
            // 
            // Label1
            // 
            this.Label1.AccessibleDescription = null;
            this.Label1.AccessibleName = null;
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Font = null;
            this.Label1.Name = "Label1";
            // 
            // txtCheminAccess
            // 
            this.txtCheminAccess.AccessibleDescription = null;
            this.txtCheminAccess.AccessibleName = null;
            resources.ApplyResources(this.txtCheminAccess, "txtCheminAccess");
            this.txtCheminAccess.BackColor = System.Drawing.Color.White;
            this.txtCheminAccess.BackgroundImage = null;
            this.txtCheminAccess.Font = null;
            this.txtCheminAccess.Name = "txtCheminAccess";
            this.txtCheminAccess.ReadOnly = true;
            // 
            // cboSourceDonnees
            // 
            this.cboSourceDonnees.AccessibleDescription = null;
            this.cboSourceDonnees.AccessibleName = null;
            resources.ApplyResources(this.cboSourceDonnees, "cboSourceDonnees");
            this.cboSourceDonnees.BackgroundImage = null;
            this.cboSourceDonnees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSourceDonnees.Font = null;
            this.cboSourceDonnees.FormattingEnabled = true;
            this.cboSourceDonnees.Items.AddRange(new object[] {
            resources.GetString("cboSourceDonnees.Items"),
            resources.GetString("cboSourceDonnees.Items1"),
            resources.GetString("cboSourceDonnees.Items2"),
            resources.GetString("cboSourceDonnees.Items3")});
            this.cboSourceDonnees.Name = "cboSourceDonnees";
            this.cboSourceDonnees.SelectedIndexChanged += new System.EventHandler(this.cboSourceDonnees_SelectedIndexChanged);
            // 
            // pnlMySqlServeur
            // 
            this.pnlMySqlServeur.AccessibleDescription = null;
            this.pnlMySqlServeur.AccessibleName = null;
            resources.ApplyResources(this.pnlMySqlServeur, "pnlMySqlServeur");
            this.pnlMySqlServeur.BackColor = System.Drawing.Color.Transparent;
            this.pnlMySqlServeur.BackgroundImage = null;
            this.pnlMySqlServeur.Controls.Add(this.groupBox3);
            this.pnlMySqlServeur.Controls.Add(this.checkBoxUseToLoadMySQLDB);
            this.pnlMySqlServeur.Controls.Add(this.btnLoadMySQLDB);
            this.pnlMySqlServeur.Controls.Add(this.txtMySqlDatabase);
            this.pnlMySqlServeur.Controls.Add(this.label16);
            this.pnlMySqlServeur.Controls.Add(this.numMySqlPort);
            this.pnlMySqlServeur.Controls.Add(this.txtMySqlServerNameOrIP);
            this.pnlMySqlServeur.Controls.Add(this.label12);
            this.pnlMySqlServeur.Controls.Add(this.label15);
            this.pnlMySqlServeur.Font = null;
            this.pnlMySqlServeur.Name = "pnlMySqlServeur";
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.txtMySQLUserName);
            this.groupBox3.Controls.Add(this.txtMySQLPassword);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtMySQLUserName
            // 
            this.txtMySQLUserName.AccessibleDescription = null;
            this.txtMySQLUserName.AccessibleName = null;
            resources.ApplyResources(this.txtMySQLUserName, "txtMySQLUserName");
            this.txtMySQLUserName.BackgroundImage = null;
            this.txtMySQLUserName.Font = null;
            this.txtMySQLUserName.Name = "txtMySQLUserName";
            // 
            // txtMySQLPassword
            // 
            this.txtMySQLPassword.AccessibleDescription = null;
            this.txtMySQLPassword.AccessibleName = null;
            resources.ApplyResources(this.txtMySQLPassword, "txtMySQLPassword");
            this.txtMySQLPassword.BackgroundImage = null;
            this.txtMySQLPassword.Font = null;
            this.txtMySQLPassword.Name = "txtMySQLPassword";
            this.txtMySQLPassword.UseSystemPasswordChar = true;
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Font = null;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // checkBoxUseToLoadMySQLDB
            // 
            this.checkBoxUseToLoadMySQLDB.AccessibleDescription = null;
            this.checkBoxUseToLoadMySQLDB.AccessibleName = null;
            resources.ApplyResources(this.checkBoxUseToLoadMySQLDB, "checkBoxUseToLoadMySQLDB");
            this.checkBoxUseToLoadMySQLDB.BackgroundImage = null;
            this.checkBoxUseToLoadMySQLDB.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.checkBoxUseToLoadMySQLDB.Name = "checkBoxUseToLoadMySQLDB";
            this.checkBoxUseToLoadMySQLDB.UseVisualStyleBackColor = true;
            // 
            // btnLoadMySQLDB
            // 
            this.btnLoadMySQLDB.AccessibleDescription = null;
            this.btnLoadMySQLDB.AccessibleName = null;
            resources.ApplyResources(this.btnLoadMySQLDB, "btnLoadMySQLDB");
            this.btnLoadMySQLDB.BackgroundImage = null;
            this.btnLoadMySQLDB.Font = null;
            this.btnLoadMySQLDB.Image = NET2CsSQL.UI.Properties.Resources.Refresh;
            this.btnLoadMySQLDB.Name = "btnLoadMySQLDB";
            this.btnLoadMySQLDB.UseVisualStyleBackColor = true;
            this.btnLoadMySQLDB.Click += new System.EventHandler(this.btnLoadMySQLDB_Click);
            // 
            // txtMySqlDatabase
            // 
            this.txtMySqlDatabase.AccessibleDescription = null;
            this.txtMySqlDatabase.AccessibleName = null;
            resources.ApplyResources(this.txtMySqlDatabase, "txtMySqlDatabase");
            this.txtMySqlDatabase.BackgroundImage = null;
            this.txtMySqlDatabase.Font = null;
            this.txtMySqlDatabase.FormattingEnabled = true;
            this.txtMySqlDatabase.Name = "txtMySqlDatabase";
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Font = null;
            this.label16.Name = "label16";
            // 
            // numMySqlPort
            // 
            this.numMySqlPort.AccessibleDescription = null;
            this.numMySqlPort.AccessibleName = null;
            resources.ApplyResources(this.numMySqlPort, "numMySqlPort");
            this.numMySqlPort.Font = null;
            this.numMySqlPort.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numMySqlPort.Name = "numMySqlPort";
            this.numMySqlPort.Value = new decimal(new int[] {
            3306,
            0,
            0,
            0});
            // 
            // txtMySqlServerNameOrIP
            // 
            this.txtMySqlServerNameOrIP.AccessibleDescription = null;
            this.txtMySqlServerNameOrIP.AccessibleName = null;
            resources.ApplyResources(this.txtMySqlServerNameOrIP, "txtMySqlServerNameOrIP");
            this.txtMySqlServerNameOrIP.BackgroundImage = null;
            this.txtMySqlServerNameOrIP.Font = null;
            this.txtMySqlServerNameOrIP.Name = "txtMySqlServerNameOrIP";
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Font = null;
            this.label12.Name = "label12";
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = null;
            this.groupBox4.AccessibleName = null;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackgroundImage = null;
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.comboBox1);
            this.groupBox4.Font = null;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Font = null;
            this.label17.Name = "label17";
            // 
            // button1
            // 
            this.button1.AccessibleDescription = null;
            this.button1.AccessibleName = null;
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackgroundImage = null;
            this.button1.Font = null;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.AccessibleDescription = null;
            this.comboBox1.AccessibleName = null;
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.BackgroundImage = null;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = null;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2"),
            resources.GetString("comboBox1.Items3")});
            this.comboBox1.Name = "comboBox1";
            // 
            // FConnexion
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.pnlMySqlServeur);
            this.Controls.Add(this.pnlAccess);
            this.Controls.Add(this.cboSourceDonnees);
            this.Controls.Add(this.pnlSqlFichier);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.pnlSqlServeur);
            this.Controls.Add(this.btnTester);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.btnValider);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FConnexion";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FConnexion_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FConnexion_FormClosed);
            this.pnlSqlFichier.ResumeLayout(false);
            this.pnlSqlFichier.PerformLayout();
            this.grbconnexion.ResumeLayout(false);
            this.grbconnexion.PerformLayout();
            this.pnlSqlServeur.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.pnlAccess.ResumeLayout(false);
            this.pnlAccess.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grbAccessWorkGroup.ResumeLayout(false);
            this.grbAccessWorkGroup.PerformLayout();
            this.pnlMySqlServeur.ResumeLayout(false);
            this.pnlMySqlServeur.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMySqlPort)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
}
}
