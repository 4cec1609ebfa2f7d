/*
 * Starts the restore tool with visual styles and a fixed en-US date and time format. It refuses to
 * run while another process named PRORESTORE exists. It opens frmProRestore only when given
 * exactly two arguments whose first equals a fixed marker, passing the trimmed second argument to
 * the form.
 */
using System;
using System.Windows.Forms;
using System.Windows;


using System.Diagnostics;
using NorsaVo;

namespace ProRestore
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            Application.CurrentCulture.DateTimeFormat.ShortDatePattern = "MM/dd/yyyy";
            Application.CurrentCulture.DateTimeFormat.ShortTimePattern = "hh:mm tt";
            Application.CurrentCulture.DateTimeFormat.DateSeparator = "/";
            Application.CurrentCulture.DateTimeFormat.TimeSeparator = ":";
            Application.CurrentCulture.DateTimeFormat.AMDesignator = "AM";
            Application.CurrentCulture.DateTimeFormat.PMDesignator = "PM";

            #region Check for a previous instance of the Pro Backup Management and exit this instance.
            // Every process on the machine is scanned, not only those sharing this process's name.
            // The count includes this process, so two or more means another instance is open.
            int intOpenProcInst = 0;
            if (WindowsProcess.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 0)
            {
                foreach (Process p in Process.GetProcesses())
                {
                    if (WindowsProcess.ProcessName(p).ToUpper() == "PRORESTORE")
                    {
                        intOpenProcInst++;
                    }
                }
            }
            #endregion
            if (intOpenProcInst > 1)
            {
                System.Windows.Forms.MessageBox.Show("Another instance of Pro Backup Manamement is already running on this machine. You cannot run two instances at a time. Please use the application which is already opened.", "Warning",
                                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                // The return is what keeps Main from reaching Application.Run, since Exit alone
                // does not stop this method.
                System.Windows.Forms.Application.Exit();
                return;
            }
            if (args.Length == 2)
            {
                // The comparison is exact and case-sensitive. Any other first argument leads to
                // the two-dot message, which tells it apart from a wrong argument count.
                if (args[0].ToString() == "TLO!JALVOTIX@BACKUPFILEM#") 
                    Application.Run(new ProRestore.frmProRestore(args[1].ToString().Trim()));
                else
                {
                    System.Windows.Forms.MessageBox.Show("Application not started properly..");
                    System.Windows.Forms.Application.Exit();
                }
            }
            else
            {
                // Reached when the argument count is not exactly two, including no arguments at
                // all.
                System.Windows.Forms.MessageBox.Show("Application not started properly.");
                System.Windows.Forms.Application.Exit();

            }
        }
    }
}
