/*
 * Each button's BackColor is the only place an edited colour lives. The constructor loads the five
 * colours from the saved config, and all five buttons share btnColor_Click, which uses the sender
 * to know which colour to change. Save turns the five colours back into ARGB integers, writes them
 * as a new config, and closes. Close drops any unsaved picks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalvovia.EventBoard.Classes;

namespace Zalvovia.EventBoard.Forms
{
    /// <summary>
    /// Edits the board's five status colours; each button shows its colour and opens a colour
    /// picker.
    /// </summary>
    public partial class StatusColorSetup : Form
    {
        public StatusColorSetup()
        {
            InitializeComponent();

            EventBoardStatusConfig config = new EventBoardStatusConfigManager().Read();

            // Without a saved config, each button keeps the white set by the designer.
            if (config != null)
            {
                btnScheduleColor.BackColor = Color.FromArgb(config.ScheduleColor);
                btnOpenColor.BackColor = Color.FromArgb(config.OpenColor);
                btnInProgressColor.BackColor = Color.FromArgb(config.InProgressColor);
                btnDelayedColor.BackColor = Color.FromArgb(config.DelayedColor);
                btnCancelledColor.BackColor = Color.FromArgb(config.CancelledColor);
            }
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            // The five colour buttons all use this handler, so the sender is always one of them.
            Button button = (Button)sender;

            using (ColorDialog picker = new ColorDialog())
            {
                picker.Color = button.BackColor;

                // Cancelling the picker leaves the button's colour as it was.
                if (picker.ShowDialog() == DialogResult.OK)
                    button.BackColor = picker.Color;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            EventBoardStatusConfig config = new EventBoardStatusConfig();

            // ToArgb packs alpha, red, green and blue into one int, the reverse of FromArgb in the
            // constructor; opaque white gives -1 (0xFFFFFFFF).
            config.ScheduleColor    = btnScheduleColor.BackColor.ToArgb();
            config.OpenColor        = btnOpenColor.BackColor.ToArgb();
            config.InProgressColor  = btnInProgressColor.BackColor.ToArgb();
            config.DelayedColor     = btnDelayedColor.BackColor.ToArgb();
            config.CancelledColor   = btnCancelledColor.BackColor.ToArgb();

            new EventBoardStatusConfigManager().Write(config);

            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without writing, so colours picked since the last Save are lost.
            Close();
        }
    }
}
