/*
 * Tests for the event board's Windows Forms dialogs. Each test builds a form, sets its private
 * controls through reflection and runs its private click handlers directly. It then builds a new
 * instance to check what was saved to the settings folder and loaded back. The SQL tests use the
 * shared SqlServer fixture to make a new events database and to count client connections. Modal
 * dialogs are driven by a WinForms timer whose Tick runs inside the modal message loop, acts on
 * the dialog once and stops itself so the modal call can return.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalvovia.EventBoard.Forms;
using Zalvovia.Events.Data;

namespace Tests
{
    /// <summary>
    /// Drives the event board's forms through their own handlers, under Xvfb, with the settings
    /// folder in a fresh place for each test.
    /// </summary>
    [Collection("SqlServer")]
    public class EventBoardTests
    {
        /// <summary>
        /// Collection fixture shared by every test in the SqlServer collection, which xUnit runs
        /// one at a time.
        /// </summary>
        readonly SqlServer _server;
        readonly string _settings;

        public EventBoardTests(SqlServer server)
        {
            _server = server;
            // On Unix, .NET resolves ApplicationData from XDG_CONFIG_HOME, so this variable must
            // be set before the next line reads the path for each test to get empty settings.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TestFolders.Make());
            _settings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Zalvovia Hospitality");
        }

        static T Field<T>(object form, string name)
        {
            // Reads a private instance field by name; a misspelt name leaves GetField returning
            // null, and the call then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Handle(object form, string handler, EventArgs args = null)
        {
            // Calls a private handler with a null sender and the given arguments, or
            // EventArgs.Empty when none are given, as if the control had raised the event.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, args ?? EventArgs.Empty });
        }

        static void ClickDatabaseList(Sql dialog)
        {
            // A single left-button press at (5,5) is what the dialog's mouse-down handler answers
            // by filling the database list.
            Handle(dialog, "cbDatabases_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        Sql FilledSqlDialog(string password)
        {
            // Each new Sql dialog loads whatever the settings folder holds when it is constructed.
            var dialog = new Sql();
            Field<TextBox>(dialog, "txtServer").Text = _server.Server;
            Field<TextBox>(dialog, "txtUsername").Text = SqlServer.User;
            Field<TextBox>(dialog, "txtPassword").Text = password;
            return dialog;
        }

        [Fact]
        public void SqlDialog_ListsTheServersDatabases_SavesTheChosenOne_AndRestoresItWhenReopened()
        {
            string database = _server.NewEventsDatabase();
            Sql dialog = FilledSqlDialog(SqlServer.Password);
            ClickDatabaseList(dialog);
            ComboBox databases = Field<ComboBox>(dialog, "cbDatabases");
            Assert.Contains(database, databases.Items.Cast<string>());

            // Switching the selection six times between master and the new database must add at
            // most two client connections, which the assertion message ties to pooling.
            int connections = _server.ClientConnections();
            for (int i = 0; i < 3; i++)
            {
                databases.SelectedItem = "master";
                databases.SelectedItem = database;
            }
            Assert.True(_server.ClientConnections() - connections <= 2, "each test connection goes back to the pool");
            Handle(dialog, "btnSave_Click");
            // The expected text includes its trailing space.
            Assert.Equal("Connection passed... ", Field<Label>(dialog, "lblMessage").Text);
            // The saved connection lives in EventsDatabase.osl under the settings folder, and the
            // reopened dialog below reads it back, password included.
            Assert.True(File.Exists(Path.Combine(_settings, "EventsDatabase.osl")));

            var reopened = new Sql();
            Assert.Equal(_server.Server, Field<TextBox>(reopened, "txtServer").Text);
            Assert.Equal(SqlServer.Password, Field<TextBox>(reopened, "txtPassword").Text);
            Assert.Equal(database, Field<ComboBox>(reopened, "cbDatabases").SelectedItem);
            Assert.Equal("Using microsoft sql server database", Field<Label>(reopened, "lblGlobalMessage").Text);
        }

        [Fact]
        public void SqlDialog_AsksForADatabase_ShowsTheLoginErrorOfAWrongPassword_AndCancelHidesIt()
        {
            string database = _server.NewEventsDatabase();
            Sql dialog = FilledSqlDialog(SqlServer.Password);
            // Saving before any database is listed or chosen stops at the database check.
            Handle(dialog, "btnSave_Click");
            Assert.Equal("Select a database", Field<Label>(dialog, "lblMessage").Text);

            ClickDatabaseList(dialog);
            Field<ComboBox>(dialog, "cbDatabases").SelectedItem = database;
            // With a database chosen and only the password wrong, the login error reaches the
            // message label and no settings file is written.
            Field<TextBox>(dialog, "txtPassword").Text = "wrong";
            Handle(dialog, "btnSave_Click");
            Assert.Contains("Login failed", Field<Label>(dialog, "lblMessage").Text);
            Assert.False(File.Exists(Path.Combine(_settings, "EventsDatabase.osl")));

            bool hidden = false;
            // The timer starts before ShowDialog, and its first tick runs within the modal loop.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                Handle(dialog, "btnCancel_Click");
                hidden = !dialog.Visible;
                // Closing the dialog when Cancel did not hide it lets ShowDialog return, so the
                // test fails instead of hanging.
                if (!hidden) dialog.Close();
            };
            timer.Start();
            dialog.ShowDialog();
            Assert.True(hidden);
        }

        [Fact]
        public void Setup_SavesItsValues_AndShowsThemWhenReopened()
        {
            var setup = new Setup();
            Field<NumericUpDown>(setup, "updownNumberOfItems").Value = 12;
            Field<NumericUpDown>(setup, "updownInterval").Value = 45;
            Field<CheckBox>(setup, "cbDisplayTwentyFourHoursFormat").Checked = false;
            Field<TextBox>(setup, "txtEventSelect").Text = "42";
            Handle(setup, "btnSaveEventBoardSetup_Click");

            var reopened = new Setup();
            Assert.Equal(12, Field<NumericUpDown>(reopened, "updownNumberOfItems").Value);
            Assert.Equal(45, Field<NumericUpDown>(reopened, "updownInterval").Value);
            Assert.False(Field<CheckBox>(reopened, "cbDisplayTwentyFourHoursFormat").Checked);
            Assert.Equal("42", Field<TextBox>(reopened, "txtEventSelect").Text);

            // An event selection of "all" is saved as -1, as the next new Setup shows.
            Field<TextBox>(reopened, "txtEventSelect").Text = "all";
            Handle(reopened, "btnSaveEventBoardSetup_Click");
            Assert.Equal("-1", Field<TextBox>(new Setup(), "txtEventSelect").Text);
        }

        [Fact]
        public void EventSelect_PutsTheChosenMastersIdIntoSetup()
        {
            string database = _server.NewEventsDatabase();
            // The two masters are written straight into the new database through the data layer.
            var manager = new EventDataManager(new SqlConnection(_server.ConnectionString(database)));
            manager.Create(new EventMaster { EventId = 3, EventLocation = "Hall", EventDescription = "Tour", EventOnInfoDisplay = true });
            manager.Create(new EventMaster { EventId = 8, EventLocation = "Yard", EventDescription = "Walk", EventOnInfoDisplay = true });
            // Saving the SQL dialog points the settings at that database, which the event list
            // then reads.
            Sql dialog = FilledSqlDialog(SqlServer.Password);
            ClickDatabaseList(dialog);
            Field<ComboBox>(dialog, "cbDatabases").SelectedItem = database;
            Handle(dialog, "btnSave_Click");

            var setup = new Setup();
            string[] listed = null;
            // The browse handler shows EventSelect, so the timer polls every 50 ms until that form
            // is open. It then stops, records the list, picks index 1 and runs the Select handler.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                EventSelect select = Application.OpenForms.OfType<EventSelect>().FirstOrDefault();
                if (select == null) return;
                timer.Stop();
                ListBox events = Field<ListBox>(select, "lstEvents");
                listed = events.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                events.SelectedIndex = 1;
                Handle(select, "btnSelect_Click");
            };
            timer.Start();
            Handle(setup, "btnBrowseEvents_Click");

            // Entries read as location-description; index 1 is the Yard master, so its id 8 lands
            // in the text box.
            Assert.Equal(new[] { "Hall-Tour", "Yard-Walk" }, listed);
            Assert.Equal("8", Field<TextBox>(setup, "txtEventSelect").Text);
        }

        [Fact]
        public void StatusColorSetup_SavesColoursThatShowWhenReopened()
        {
            var colours = new StatusColorSetup();
            Field<Button>(colours, "btnScheduleColor").BackColor = Color.FromArgb(10, 20, 30);
            Field<Button>(colours, "btnCancelledColor").BackColor = Color.Red;
            Handle(colours, "btnSave_Click");

            var reopened = new StatusColorSetup();
            // Colours are compared with ToArgb because Color equality also compares names, so a
            // named colour such as Color.Red would not equal the same colour read back as plain
            // ARGB.
            Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Field<Button>(reopened, "btnScheduleColor").BackColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), Field<Button>(reopened, "btnCancelledColor").BackColor.ToArgb());
            // A colour the test never sets must come back white.
            Assert.Equal(Color.White.ToArgb(), Field<Button>(reopened, "btnOpenColor").BackColor.ToArgb());
        }
    }
}
