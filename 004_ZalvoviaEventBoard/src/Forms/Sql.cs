/*
 * Lets the user choose the board's data source. It is either a SQL Server database, chosen from a
 * list fetched with the typed server and credentials, or an Access .mdb file. Each path first
 * proves the source by opening a connection. After that it writes a ConnectionCofig through
 * ConnectionFileManager and closes the form. The constructor reads any saved config and fills the
 * matching fields back in. _connection is rebuilt by the constructor and by the database list's
 * mouse-down handler, and each time it is passed to EventDataManager to list databases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Zalvovia.Events.Data;
using Zalvovia.EventBoard.Classes;

namespace Zalvovia.EventBoard.Forms
{
    public partial class Sql : Form
    {

        /// <summary>
        /// Holds a copy of the password box text, updated on every TextChanged.
        /// </summary>
        private string _password;

        private System.Data.Common.DbConnection _connection;

        public Sql()
        {
            InitializeComponent();
            
            ConnectionFileManager manager = new ConnectionFileManager();
            
            ConnectionCofig config = manager.Read();


            // With no saved config, the fields keep their designer values, such as username "sa".
            if (config != null)
            {
                // Any type other than SQL is read as an OLE DB (Access) connection string.
                if (config.Type == DatabaseType.SQL)
                {
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(config.ConnectionString);

                    txtServer.Text      = builder.DataSource;
                    txtUsername.Text    = builder.UserID;
                    txtPassword.Text    = builder.Password;

                    _connection = new SqlConnection(builder.ToString());

                    // A failed open only shows its message, and the database list is still
                    // requested below.
                    try
                    {
                        _connection.Open();
                    }
                    catch (Exception ex)
                    {
                        lblMessage.Text = ex.Message;
                    }

                    EventDataManager dataManager = new EventDataManager(_connection);

                    ICollection<string> databases = dataManager.GetSqlServerDatabasList(txtServer.Text, builder.UserID, builder.Password);

                    _connection.Close();

                    // Setting SelectedItem here raises SelectedIndexChanged, which opens a test
                    // connection to the saved catalogue.
                    foreach (string database in databases)
                    {
                        cbDatabases.Items.Add(database);

                        if (database == builder.InitialCatalog)
                            cbDatabases.SelectedItem = database;
                    }
                
                    lblGlobalMessage.Text = "Using microsoft sql server database";

                }else{

                    OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder(config.ConnectionString);

                    txtAccessPath.Text = builder.DataSource;

                    lblGlobalMessage.Text = "Using microsoft access database";
                }
            }
            
        }
        
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
        }

        private void Sql_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving needs a chosen database. Without one, nothing is written.
            if (cbDatabases.SelectedItem == null)
            {
                lblMessage.Text = "Select a database";
                return;
            }

            ConnectionFileManager manager = new ConnectionFileManager();

            ConnectionCofig config = new ConnectionCofig();

            config.Type = DatabaseType.SQL;

            // The string is built from the current fields, not the saved one, so edited
            // credentials are what get tested and stored.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();

            builder.UserID          = txtUsername.Text;
            builder.Password        = txtPassword.Text;
            builder.InitialCatalog  = cbDatabases.SelectedItem.ToString();
            builder.DataSource      = txtServer.Text;

            SqlConnection databaseCon = new SqlConnection(builder.ToString());

            // The config is written and the form closed only after Open succeeds. Any exception
            // leaves the saved file as it was and shows the message.
            try
            {
                databaseCon.Open();

                databaseCon.Close();

                config.ConnectionString = builder.ToString();

                manager.Write(config);

                lblMessage.Text = "Connection passed... ";

                lblAccessMessage.Text = "";

                lblMessage.ForeColor = Color.Green;

                Close();

            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.Message;
            }
        }

        private void cbDatabases_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each selection is tested by opening and disposing a connection to that catalogue.
            // Success shows nothing, and failure shows the error.
            if (cbDatabases.SelectedItem != null)
            {

                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();

                builder.UserID          = txtUsername.Text;
                builder.Password        = txtPassword.Text;
                builder.InitialCatalog  = cbDatabases.SelectedItem.ToString();
                builder.DataSource      = txtServer.Text;

                try
                {
                    using (SqlConnection connection = new SqlConnection(builder.ToString()))
                    {
                        connection.Open();
                    }

                }catch(Exception ex){

                    lblMessage.Text = ex.Message;
                }
            }   
        }

        private void cbDatabases_MouseDown(object sender, MouseEventArgs e)
        {

            // The list is emptied and fetched again on every mouse-down, so changes to the server
            // or credentials take effect. An error leaves the list empty and shows a message box.
            cbDatabases.Items.Clear();

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();

            builder.UserID      = txtUsername.Text;
            builder.Password    = txtPassword.Text;
            builder.DataSource  = txtServer.Text;

            // This builder sets no InitialCatalog, so the connection targets the server's default
            // database for the login.
            _connection = new SqlConnection(builder.ToString());

            try
            {
                EventDataManager dataManager = new EventDataManager(_connection);

                ICollection<string> databases = dataManager.GetSqlServerDatabasList(txtServer.Text,txtUsername.Text, txtPassword.Text);

                foreach (string database in databases)
                {
                    cbDatabases.Items.Add(database);
                }

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);

            }
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            _password = txtPassword.Text;
                
        }

        private void lblMessage_Click(object sender, EventArgs e)
        {

        }

        private void btnBrowseAccessPath_Click(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();

            // Only .mdb files are offered. The outcome is handled in Fd_FileOk, not from the
            // ShowDialog result.
            fd.Filter = "Access 2000-2003 (*.mdb)|*.mdb";
            fd.Title = "Select Zalvovia Hospitality Access database";
            fd.FileOk += new System.ComponentModel.CancelEventHandler(Fd_FileOk);

            fd.ShowDialog();

        }

        private void Fd_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileOk fires when the user confirms a file. The path is shown before the test, so it
            // stays visible even if the open fails.
            OpenFileDialog fd = (OpenFileDialog) sender;

            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();

            // Jet 4.0 is the OLE DB provider used for .mdb files. The database password is passed
            // as a provider-specific key.
            builder.Provider = "Microsoft.Jet.OLEDB.4.0";

            builder.DataSource = fd.FileName;

            builder["Jet OLEDB:Database Password"] = "<database-password>";

            txtAccessPath.Text = fd.FileName;

            OleDbConnection con = new OleDbConnection(builder.ToString());

            // On success the config is stored as type OLE and the form closes. On failure only
            // lblAccessMessage shows the error. e.Cancel is not set, so the file dialog still
            // closes.
            try
            {
                con.Open();

                con.Close();

                ConnectionFileManager manager = new ConnectionFileManager();

                ConnectionCofig config = new ConnectionCofig();

                config.ConnectionString = builder.ConnectionString;

                config.Type = DatabaseType.OLE;

                manager.Write(config);

                lblAccessMessage.Text = "Connection passed...";

                lblMessage.Text = "";

                lblAccessMessage.ForeColor = Color.Green;

                Close();

            }
            catch (Exception ex)
            {
                lblAccessMessage.Text = ex.Message;
            }

        }

        private void btnSaveAccess_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// ControlBox is off, so apart from a successful save this is the only way out. It hides
        /// the form without disposing it and saves nothing.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
