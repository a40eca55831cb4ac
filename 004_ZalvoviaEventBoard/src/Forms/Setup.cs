/*
 * Loads the board settings into the controls when the form is built, and writes a fresh
 * EventBoardConfig from them when Save is clicked. If no settings are stored, the constructor
 * fills in defaults. The event box is filled from the EventSelect picker, or emptied by Clear. An
 * empty event box is saved as -1. The status colour button opens StatusColorSetup as a modal
 * dialog.
 */
using Zalvovia.EventBoard.Classes;
using System;
using System.Windows.Forms;

namespace Zalvovia.EventBoard.Forms
{
    public partial class Setup : Form
    {
        public Setup()
        {
            InitializeComponent();

            EventBoardConfigManager manager = new EventBoardConfigManager();
            
            // Read can return null, and the else branch below handles that case.
            EventBoardConfig settings = manager.Read();

            if(settings != null)
            {
                // The designer sets no Minimum or Maximum, so the up-downs keep the NumericUpDown
                // range of 0 to 100. Assigning a stored value outside that range throws
                // ArgumentOutOfRangeException.
                updownNumberOfItems.Value = settings.NumberOfItemsToDisplay;
                updownInterval.Value = settings.RefreshInterval;
                updownItemRefreshInterval.Value = settings.ItemRefreshInterval;
                // A stored -1 shows here as "-1", and it parses back to -1 on save.
                txtEventSelect.Text = settings.EventToDisplay.ToString();
                cbDisplayTwentyFourHoursFormat.Checked = settings.DisplayTwentyFourHours;
            }
            else
            {
                // Both interval up-downs keep their starting value here.
                txtEventSelect.Text = "";
                cbDisplayTwentyFourHoursFormat.Checked = true;
                updownNumberOfItems.Value = 10;
            }
        }

        private void btnSaveEventBoardSetup_Click(object sender, EventArgs e)
        {
            EventBoardConfig settings = new EventBoardConfig();

            // The decimal Value is cast to int, and the up-downs show no decimal places.
            settings.NumberOfItemsToDisplay = (int) updownNumberOfItems.Value;
            settings.RefreshInterval        = (int) updownInterval.Value;
            settings.ItemRefreshInterval    = (int) updownItemRefreshInterval.Value;
            settings.DisplayTwentyFourHours = cbDisplayTwentyFourHoursFormat.Checked;
            
            int eventId = -1;

            // Text that does not parse falls to -1. For example, "42" saves 42, while "" or "abc"
            // saves -1.
            if (int.TryParse(txtEventSelect.Text, out eventId))
            {
                settings.EventToDisplay = eventId;
            }
            else
            {
                settings.EventToDisplay = -1;
            }

            EventBoardConfigManager manager = new EventBoardConfigManager();

            // Nothing is written until Save is clicked. Exit closes the form without writing.
            manager.Write(settings);

            Close();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lblEventMasterSingleSelect_Click(object sender, EventArgs e)
        {

        }

        private void btnBrowseEvents_Click(object sender, EventArgs e)
        {
            EventSelect frm = new EventSelect();

            frm.ShowDialog();

            // SelectedEvent is read after the modal dialog returns. A null selection empties the
            // box, so closing the picker without a choice also clears any earlier event.
            if(frm.SelectedEvent != null)
                txtEventSelect.Text = frm.SelectedEvent.EventId.ToString();
            else
                txtEventSelect.Text = "";

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Close();
            frm.Dispose();

        }

        private void cbDisplayTimeFormat_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnClearEventShown_Click(object sender, EventArgs e)
        {
            // This empty text is saved as EventToDisplay -1.
            txtEventSelect.Text = "";
        }

        private void btnSetupStatusColors_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so this handler waits until it closes.
            StatusColorSetup frm = new StatusColorSetup();

            frm.ShowDialog();

            frm.Close();
            frm.Dispose();
        }
    }
}
