using System;
using System.Windows.Forms;

using GapDriver;

namespace GUI
{
    static class Program
    {
        /// <summary>
        /// Opens the configuration form on the board, or the register list when the argument is
        /// "debug".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            gapDRIVEBoard board = new gapDRIVEBoard();
            if (args.Length > 0 && args[0] == "debug")
                Application.Run(new DebugModeForm(board));
            else
                Application.Run(new configurationForm(board));
        }
    }
}
