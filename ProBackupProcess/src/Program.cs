using System;
using System.Windows.Forms;

namespace ProBackupProcess
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// args[0]: "1" -> Normal BackUp, "2" -> Full BackUp
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new frmProBackupProcess(args[0]));
        }
    }
}
