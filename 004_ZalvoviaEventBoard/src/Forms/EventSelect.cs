/*
 * Reads the saved connection setting and picks a SQL Server or OleDb connection from its type. It
 * then fills the list with the event masters that EventDataManager returns for display. When there
 * is no setting, or loading throws, the reason goes into the red label and the dialog still opens
 * with an empty or partial list.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalvovia.EventBoard.Classes;
using Zalvovia.Events.Data;

namespace Zalvovia.EventBoard.Forms
{
    /// <summary>
    /// Lists the event masters on display in the saved database; SelectedEvent is the one chosen,
    /// or null when the dialog ends without a choice.
    /// </summary>
    public partial class EventSelect : Form
    {
        public EventMaster SelectedEvent { get; private set; }

        public EventSelect()
        {
            InitializeComponent();

            ConnectionCofig config = new ConnectionFileManager().Read();

            if (config == null)
            {
                lblMessage.Text = "Set up the database first";
                // The list stays empty here, so Select can only return null.
                return;
            }

            IDbConnection connection;
            // Any type other than SQL falls through to OleDb.
            if (config.Type == DatabaseType.SQL)
                connection = new SqlConnection(config.ConnectionString);
            else
                connection = new OleDbConnection(config.ConnectionString);

            try
            {
                foreach (EventMaster master in new EventDataManager(connection).GetAllEventMastersToDisplay())
                {
                    lstEvents.Items.Add(master);
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.Message;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // When nothing is selected, the cast gives null, so Select then acts like Cancel.
            SelectedEvent = lstEvents.SelectedItem as EventMaster;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
