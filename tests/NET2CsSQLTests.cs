/*
 * Tests the database browser's connection dialog and its controller against a throwaway database
 * on a local MariaDB server, checking what they load, build, run and write. MariaDbDatabase is an
 * xUnit class fixture, so one instance is built for NET2CsSQLTests. Every test reads its Name and
 * ConnectionString, and its Dispose drops the database after the class has run. The dialog tests
 * reach private controls and Mono's message box text through reflection. Click runs a timer during
 * each button press so that any message box the press raises is recorded and closed rather than
 * left waiting for a user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using NET2CsSQL.BObject;
using NET2CsSQL.IU;
using NET2CsSQL.Trace;
using NET2CsSQL.UI;
using RenbeTor;
using Xunit;
using Ctrl = NET2CsSQL.Ctrl.Ctrl;
using TraceRecord = NET2CsSQL.Trace.Trace;

namespace Tests
{
    /// <summary>
    /// A database of its own on the MariaDB that .ci/run starts (127.0.0.1:3306, user and password
    /// net2cssql, allowed the databases named net2cssql_*), with two tables.
    /// </summary>
    public class MariaDbDatabase : IDisposable
    {
        /// <summary>
        /// Server, user and password are fixed; only the database name differs from one fixture
        /// instance to the next.
        /// </summary>
        public const string Server = "127.0.0.1";
        public const string User = "net2cssql";
        public const string Password = "net2cssql";
        /// <summary>
        /// Eight hex characters of a fresh GUID keep concurrent or leftover runs from colliding,
        /// while the prefix keeps the name inside the pattern the account may create.
        /// </summary>
        public readonly string Name = "net2cssql_" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// The order matters: the database is created first, and the two tables after it are
        /// created inside it because Execute defaults to Name.
        /// </summary>
        public MariaDbDatabase()
        {
            // An empty database name connects to the server alone, since Name does not exist yet;
            // passing null here would pick Name instead.
            Execute("CREATE DATABASE " + Name, "");
            // The column orders id, name, created and id, customer_id, note are what the template
            // and column tests later compare against.
            Execute("CREATE TABLE customers (id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(50), created DATETIME)");
            Execute("CREATE TABLE orders (id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, customer_id INT, note TEXT)");
        }

        /// <summary>The connection string the dialog builds for this database.</summary>
        public string ConnectionString
        {
            // The dialog tests compare this exact text with what the dialog stores, so its format
            // must match the dialog's character for character.
            get { return ConnectionStringTo(Name); }
        }

        private static string ConnectionStringTo(string database)
        {
            // The port is given explicitly and the database is the only part that varies, so two
            // calls differ only in the Database= value.
            return string.Format("Data Source={0};Port={1};Database={2};User ID={3};Password={4}", Server, 3306, database, User, Password);
        }

        /// <summary>
        /// Opens a new connection for each statement. A null database means this fixture's
        /// database, an empty string means no database, and any other name targets that database.
        /// </summary>
        public void Execute(string sql, string database = null)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionStringTo(database ?? Name)))
            {
                connection.Open();
                // The affected-row count is ignored, and a server error surfaces as an exception
                // that fails the calling test or constructor.
                new MySqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Dropping the whole database also removes the tables, procedure and view the tests add,
        /// so none of them needs its own cleanup.
        /// </summary>
        public void Dispose()
        {
            Execute("DROP DATABASE " + Name, "");
        }
    }

    /// <summary>Runs apart from other test classes: Mono's Windows Forms are driven from one thread at a time.</summary>
    [CollectionDefinition("NET2CsSQL dialog", DisableParallelization = true)]
    public class NET2CsSQLDialogCollection
    {
    }

    /// <summary>The database browser of 002, 003, 005, 007 and 008.</summary>
    [Collection("NET2CsSQL dialog")]
    public class NET2CsSQLTests : IClassFixture<MariaDbDatabase>
    {
        private readonly MariaDbDatabase db;

        /// <summary>
        /// xUnit passes the same fixture to every test of the class, so rows and objects one test
        /// adds are visible to tests that run after it.
        /// </summary>
        public NET2CsSQLTests(MariaDbDatabase db)
        {
            this.db = db;
        }

        private static string Shipped(string name)
        {
            // CodeBase is a URI, so it is turned into a local path before taking the folder that
            // holds the assembly defining Ctrl.
            return Path.Combine(Path.GetDirectoryName(new Uri(typeof(Ctrl).Assembly.CodeBase).LocalPath), "NET2CsSQL", name);
        }

        private static string NewFolder()
        {
            // A new GUID per call gives each test its own folder; nothing here deletes it
            // afterwards.
            string folder = Path.Combine(Path.GetTempPath(), "net2cssql-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static T Get<T>(FConnexion dialog, string name)
        {
            // Reads a non-public instance field by name. A misspelt name makes GetField return
            // null and the call throw, and a wrong T throws an InvalidCastException.
            return (T)typeof(FConnexion).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
        }

        private static FConnexion ShowMySqlDialog(string password)
        {
            // The professional edition with MySQL is the combination that offers the MySQL fields;
            // the free edition is checked separately in the second dialog test.
            FConnexion dialog = new FConnexion(ENUMAppEditions_MassMailingNews.MASSMAILINGNEWS_PROFESIONAL, DatabaseTypeEnum.MySQL);
            // The dialog is shown before its fields are filled in, and no database is chosen here,
            // so each test decides whether to pick one.
            dialog.Show();
            Get<TextBox>(dialog, "txtMySqlServerNameOrIP").Text = MariaDbDatabase.Server;
            Get<TextBox>(dialog, "txtMySQLUserName").Text = MariaDbDatabase.User;
            Get<TextBox>(dialog, "txtMySQLPassword").Text = password;
            return dialog;
        }

        /// <summary>Clicks a button of the dialog; returns "caption: text" of each message box it shows, closing them.</summary>
        private static List<string> Click(FConnexion dialog, string button)
        {
            // Collects one "caption: text" entry per message box, in the order the timer finds
            // them.
            List<string> shown = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and a modal message box runs its own
            // message loop, so the ticks keep firing while PerformClick is blocked inside the box.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    // ToList copies the matching forms first because closing a box changes
                    // Application.OpenForms while it is being walked.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The caption and the box's private text field are joined, for example
                        // "Test connection: The test connection succeeded.".
                        shown.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                // The timer is disposed when this block ends, so a box that opens after the click
                // has returned is not recorded and stays open.
                Get<Button>(dialog, button).PerformClick();
            }
            return shown;
        }

        private Ctrl LoadedProject()
        {
            // Each call builds a separate controller, so no project state carries over between
            // tests.
            Ctrl ctrl = new Ctrl();
            // The third argument uses the same "server(database)" form that the dialog stores in
            // sDatabaseOrFileName.
            ctrl.CreateProject(db.ConnectionString, "MySqlServer", MariaDbDatabase.Server + "(" + db.Name + ")");
            return ctrl;
        }

        private static List<string> Progress(Ctrl ctrl)
        {
            List<string> events = new List<string>();
            // The handler must be attached before any request runs. Each event is stored as its
            // error flag followed by its message, for example "False succes .".
            ctrl.EventDelegueGenerationProgress += (request, message, error) => events.Add(error + " " + message);
            return events;
        }

        [Fact]
        public void ConnectionDialogLoadsTheServersDatabasesAndValidatesThePickedOne()
        {
            FConnexion dialog = ShowMySqlDialog(MariaDbDatabase.Password);
            // The check box is ticked before the load button is pressed, and the press raises no
            // message box.
            Get<CheckBox>(dialog, "checkBoxUseToLoadMySQLDB").Checked = true;
            Assert.Empty(Click(dialog, "btnLoadMySQLDB"));
            ComboBox databases = Get<ComboBox>(dialog, "txtMySqlDatabase");
            // The list holds the server's databases, so it also includes databases that other
            // fixture instances created.
            Assert.Contains(db.Name, databases.Items.Cast<string>());
            databases.SelectedItem = db.Name;

            // The test button shows exactly one box, and nothing from it may be left open before
            // validation.
            Assert.Equal(new[] { "Test connection: The test connection succeeded." }, Click(dialog, "btnTester"));
            Assert.Empty(Click(dialog, "btnValider"));
            // The results are static fields, so they outlive the dialog that a successful
            // validation disposes.
            Assert.True(FConnexion.bValidate);
            Assert.Equal("MySqlServer", FConnexion.sDataSource);
            Assert.Equal(db.ConnectionString, FConnexion.sConnectionString);
            Assert.Equal(MariaDbDatabase.Server + "(" + db.Name + ")", FConnexion.sDatabaseOrFileName);
            Assert.True(dialog.IsDisposed);
        }

        [Fact]
        public void ConnectionDialogOffersAccessAloneToTheFreeEditionAndRefusesWhatFails()
        {
            // Both the parameterless constructor and the free edition asking for MySQL must offer
            // nothing but Access.
            foreach (FConnexion free in new[] { new FConnexion(), new FConnexion(ENUMAppEditions_MassMailingNews.ENUM_FREE, DatabaseTypeEnum.MySQL) })
            using (free)
            {
                free.Show();
                Assert.True(free.Visible);
                Assert.Equal(new[] { "Microsoft Access" }, Get<ComboBox>(free, "cboSourceDonnees").Items.Cast<string>());
            }

            FConnexion dialog = ShowMySqlDialog("wrong");
            // A wrong password gives exactly one box, with the caption Error and the server's own
            // access-denied text.
            string error = Assert.Single(Click(dialog, "btnTester"));
            Assert.StartsWith("Error: ", error);
            Assert.Contains("Access denied", error);

            Get<TextBox>(dialog, "txtMySQLPassword").Text = MariaDbDatabase.Password;
            // Even with the right password, validating without a chosen database is refused with
            // one message.
            Assert.Contains("You have to select a database", Assert.Single(Click(dialog, "btnValider")));
            Assert.False(FConnexion.bValidate);
            // A refused validation leaves the dialog open, so the test closes it itself.
            Assert.False(dialog.IsDisposed);
            dialog.Close();
        }

        [Fact]
        public void CreateProjectHoldsTheTablesAndTheirColumnsAndRefreshReloadsThem()
        {
            Ctrl ctrl = LoadedProject();
            // Tables come back in the order customers, orders, and each column's Type is the
            // server's full type text such as int(11).
            Assert.Equal(new[] { "customers", "orders" }, ctrl.Project.Tables.Select(t => t.TableName));
            Assert.Equal(new[] { "id int(11)", "name varchar(50)", "created datetime" },
                ctrl.Project.Tables[0].Columns.Select(c => c.ColumnName + " " + c.Type));

            db.Execute("CREATE TABLE payments (amount DECIMAL(8,2))");
            // A table created after loading appears only after RefreshDatabase, and it is added
            // after the existing tables.
            ctrl.RefreshDatabase();
            Assert.Equal(new[] { "customers", "orders", "payments" }, ctrl.Project.Tables.Select(t => t.TableName));
            Assert.Equal("amount decimal(8,2)", ctrl.Project.Tables[2].Columns.Select(c => c.ColumnName + " " + c.Type).Single());
            // Reloading keeps the connection string the project was created with.
            Assert.Equal(db.ConnectionString, ctrl.Project.Properties.ConnectionString);

            db.Execute("CREATE PROCEDURE add_customer(IN n VARCHAR(50)) INSERT INTO customers (name) VALUES (n)");
            // Stored procedures are not reloaded by RefreshDatabase, so the test assigns the list
            // itself before building the look request.
            ctrl.Project.StoredProcedures = ctrl.ManagementMySqlServer.FindStordProcedures();
            Assert.EndsWith("PROCEDURE `add_customer`(IN n VARCHAR(50))\nINSERT INTO customers (name) VALUES (n)", ctrl.BuildLookStoredProcedureRequest("add_customer"));

            // A view is read with its columns and rows; a view of another database is not listed.
            db.Execute("INSERT INTO customers (name) VALUES ('Ann')");
            db.Execute("CREATE VIEW customer_names AS SELECT id, name FROM customers");
            // The second database is created over a connection without a database, and the view is
            // then created inside it by naming that database.
            db.Execute("CREATE DATABASE " + db.Name + "_other", "");
            db.Execute("CREATE VIEW elsewhere AS SELECT 1 AS one", db.Name + "_other");
            ViewTableCollection views;
            try
            {
                // LoadDatabaseViews is non-public, so it is called by reflection. The finally
                // block drops the extra database even when loading throws.
                views = (ViewTableCollection)ctrl.ManagementMySqlServer.GetType().GetMethod("LoadDatabaseViews", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctrl.ManagementMySqlServer, null);
            }
            finally
            {
                db.Execute("DROP DATABASE " + db.Name + "_other", "");
            }
            // Single proves both that the other database's view is left out and that plain tables
            // are not counted as views.
            NET2CsSQL.BObject.View names = views.Single();
            Assert.Equal("customer_names", names.ViewName);
            Assert.Equal(new[] { "id", "name" }, names.Columns.Select(c => c.ColumnName));
            // Cells[1] is the name column, following the view's column order id, name.
            Assert.Contains(names.Rows, r => "Ann".Equals(r.Cells[1].Value));
        }

        [Fact]
        public void SqlTemplatesListTheColumnsOfTheLoadedTables()
        {
            Ctrl ctrl = LoadedProject();
            string nl = Environment.NewLine;
            // The generic template quotes names in square brackets, the MySQL one in parentheses,
            // and the Excel one adds $ to the sheet name.
            Assert.Equal("SELECT [id],[name],[created]" + nl + "FROM [customers];" + nl, ctrl.BuildSelectRequest("customers", "Tables"));
            Assert.Equal("SELECT (id),(name),(created)" + nl + "FROM (customers);" + nl, ctrl.BuildSelectRequestForMySQL("customers"));
            Assert.Equal("SELECT [id],[customer_id],[note]" + nl + "FROM [orders$];" + nl, ctrl.BuildSelectRequestForExcel("orders"));
            // The placeholders follow the column types: 1 for the int columns and '' for text,
            // varchar and datetime.
            Assert.Equal("INSERT INTO [orders]([id],[customer_id],[note])" + nl + "VALUES(1,1,'');" + nl, ctrl.BuildInsertRequest("orders"));
            Assert.Equal("UPDATE [customers]" + nl + "SET [id] = 1,[name] = '',[created] = '';" + nl, ctrl.BuildUpdateRequest("customers"));
            Assert.Equal("DELETE FROM [orders];" + nl, ctrl.BuildDeleteRequest("orders"));
            // The drop template has no space between TABLE and the bracket.
            Assert.Equal("DROP TABLE[orders];" + nl, ctrl.BuildDropTableRequest("orders"));
            // A name that is not loaded gives no text, not the text of another table.
            Assert.All(new[] { ctrl.BuildInsertRequest("missing"), ctrl.BuildUpdateRequest("missing"), ctrl.BuildSelectRequest("missing", "Views") }, Assert.Empty);

            // The types DESCRIBE gives for float and date columns get a placeholder too.
            Table rates = new Table { TableName = "rates" };
            // A table built in memory, with no database, is enough to check how the float and date
            // types map to placeholders.
            rates.Columns.AddRange(new[] { new Column { ColumnName = "rate", Type = "float" }, new Column { ColumnName = "day", Type = "date" } });
            Assert.Equal("INSERT INTO [rates]([rate],[day])" + nl + "VALUES('','');" + nl, new TableCollection { rates }.BuildInsertRequest("rates"));
        }

        [Fact]
        public void ExecuteRunsTheStatementsAndReportsEachSuccess()
        {
            Ctrl ctrl = LoadedProject();
            List<string> events = Progress(ctrl);
            // The insert goes to the server over the given connection string and returns true on
            // success.
            Assert.True(ctrl.ExecuteMySQLNonQueryRequest("INSERT INTO customers (name) VALUES ('Ann')", db.ConnectionString));
            // The parenthesised MySQL template is run on the server exactly as it was built.
            DataTable rows = ctrl.ExecuteMySQLFillQueryRequest(ctrl.BuildSelectRequestForMySQL("customers"), db.ConnectionString);
            Assert.Equal("Ann", rows.Rows.Cast<DataRow>().Single()["name"]);
            // Exactly two events are raised, one per request, and both are successes.
            Assert.Equal(new[] { "False succes .", "False succes ." }, events);
        }

        [Fact]
        public void ExecuteReportsTheServersErrorAndReturnsNoRows()
        {
            // No project is loaded, since each request carries its own connection string.
            Ctrl ctrl = new Ctrl();
            List<string> events = Progress(ctrl);
            // A failing statement returns false, and a failing query returns an empty table
            // instead of throwing.
            Assert.False(ctrl.ExecuteMySQLNonQueryRequest("INSERT INTO missing VALUES (1)", db.ConnectionString));
            Assert.Equal(0, ctrl.ExecuteMySQLFillQueryRequest("SELECT * FROM missing", db.ConnectionString).Rows.Count);
            // Each of the two failures raises an event flagged as an error that carries the
            // server's message.
            Assert.Equal(2, events.Count(e => e.StartsWith("True error : ") && e.Contains("missing' doesn't exist")));
        }

        [Fact]
        public void ScriptsToolsAndKeywordsAreReadAndSaved()
        {
            Ctrl ctrl = new Ctrl();
            string folder = NewFolder();
            string script = Path.Combine(folder, "query.sql");
            // The text includes a non-ASCII character, so reading the script back checks that
            // saving and opening agree on the encoding.
            ctrl.SaveSQLScript(script, "SELECT name FROM customers WHERE name = 'Zoé';\n");
            Assert.Equal("SELECT name FROM customers WHERE name = 'Zoé';\n", ctrl.OpenSQLScript(script));

            // The Tools.xml file next to the assembly lists no tools.
            Assert.Empty(ctrl.GetExternalTools(Shipped("Tools.xml")));
            string tools = Path.Combine(folder, "Tools.xml");
            // Saving to a new file and reading it back must give the one tool with its name and
            // path unchanged.
            ctrl.SaveTools(new ToolCollection { new Tool { Name = "Editor", Path = "/usr/bin/editor" } }, tools);
            Tool tool = Assert.Single(ctrl.GetExternalTools(tools));
            Assert.Equal("Editor /usr/bin/editor", tool.Name + " " + tool.Path);

            Assert.Contains("SELECT", ctrl.LoadIntellisenseKeywordCollection(Shipped("Keywords.xml")).Select(k => k.Name));
        }

        [Fact]
        public void XmlFileOpensAsAProjectAndExportsWithItsSchemaBesideIt()
        {
            // A folder named "xml ..." and an upper-case extension: the schema still goes beside the file.
            string folder = Path.Combine(NewFolder(), "xml files");
            Directory.CreateDirectory(folder);
            string source = Path.Combine(folder, "customers.xml");
            // Repeated customers elements under the root become the rows of one table named
            // customers, with a column for each child element.
            File.WriteAllText(source, "<root><customers><id>1</id><name>Ann</name></customers><customers><id>2</id><name>Bob</name></customers></root>");
            Ctrl ctrl = new Ctrl();
            ctrl.OpenXmlFile(source);
            Table table = Assert.Single(ctrl.Project.Tables);
            Assert.Equal("customers: id name", table.TableName + ": " + string.Join(" ", table.Columns.Select(c => c.ColumnName)));
            // Rows[1].Cells[1] is the name of the second element.
            Assert.Equal("Bob", table.Rows[1].Cells[1].Value);

            string export = Path.Combine(folder, "Export.XML");
            ctrl.ManagementXml.GenerateXml(ctrl.Project, export);
            // The export is named with an upper-case .XML, yet its schema is expected as
            // Export.xsd beside it, and case matters on Linux.
            Assert.Contains("<xs:element name=\"customers\"", File.ReadAllText(Path.Combine(folder, "Export.xsd")));
            // Opening the exported file must give back the same rows.
            ctrl.OpenXmlFile(export);
            Assert.Equal("Bob", ctrl.Project.Tables[0].Rows[1].Cells[1].Value);
        }

        [Fact]
        public void XsltReportWritesTheTracesAndTheirHtmlPage()
        {
            string reports = NewFolder();
            // The shipped stylesheet is copied into a new folder because the report files are
            // written next to it.
            File.Copy(Shipped(Path.Combine("Reports", "Report.xslt")), Path.Combine(reports, "Report.xslt"));
            TraceCollection traces = new TraceCollection
            {
                new TraceRecord { Request = "SELECT * FROM customers", Value = "succes ." },
                new TraceRecord { Request = "SELECT * FROM missing", Value = "error : Table 'missing' doesn't exist", IsInError = true }
            };
            try
            {
                // The properties carry a full connection string, including the password, so the
                // test can check that no password reaches the written traces.
                new Ctrl().BuildXsltReport(traces, new Properties { DataSource = "MySqlServer", ConnectionString = db.ConnectionString }, reports);
            }
            catch (Win32Exception)
            {
                // Mono cannot hand a document to the desktop's program, so opening the written page fails.
            }
            // These checks run after the catch, so they only depend on the files already being
            // written when opening the page fails.
            string written = File.ReadAllText(Path.Combine(reports, "Traces.xml"));
            Assert.Contains("<Request>SELECT * FROM missing</Request>", written);
            Assert.DoesNotContain("password", written.ToLower());
            // The page is read with code page 1252; every text checked in it is ASCII.
            string html = File.ReadAllText(Path.Combine(reports, "Report.html"), Encoding.GetEncoding(1252));
            Assert.Contains("error : Table 'missing' doesn't exist", html);
            Assert.Contains("Data source: MySqlServer", html);
        }
    }
}
