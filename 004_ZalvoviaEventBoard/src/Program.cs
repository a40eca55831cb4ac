using System;
using System.Windows.Forms;
using Zalvovia.EventBoard.Forms;

namespace Zalvovia.EventBoard
{
    static class Program
    {
        /// <summary>
        /// Shows the database dialog, which fills itself from the saved connection and ends on
        /// Save or Cancel, then runs the board setup as the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (Sql sql = new Sql())
            {
                sql.ShowDialog();
            }
            Application.Run(new Setup());
        }
    }
}
