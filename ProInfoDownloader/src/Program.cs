/*
 * Starts the info downloader with visual styles, a set of allowed TLS protocols and a fixed en-US
 * date and time format. It then reads the main application's install path from the registry under
 * SOFTWARE, or under Wow6432Node, and quits silently unless the main executable exists there. If
 * it finds no other running copy with its year-suffixed name, it runs the parent form. Registry
 * read errors are swallowed, so the file check alone decides whether to continue; any other
 * exception is shown in a message box.
 */
using System;
using System.Diagnostics;
using NorsaVo;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Windows.Forms;
using Microsoft.Win32;
using JALVOTIXDskProInfoDownloaderParentForm = ProInfoDownloader.GalvoNoProInfoDownloaderParentForm;

namespace ProInfoDownloader
{
    static class Program
    {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // ServicePointManager applies this to the whole process, so it is set before any web
            // request the forms make.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            try {
                // Fixes month/day/year dates and a 12-hour clock with AM/PM, whatever the
                // machine's regional settings are.
                Application.CurrentCulture = new CultureInfo("en-US") {
                    DateTimeFormat = {
                        ShortDatePattern = "MM/dd/yyyy",
                        ShortTimePattern = "hh:mm tt",
                        DateSeparator = "/",
                        TimeSeparator = ":",
                        AMDesignator = "AM",
                        PMDesignator = "PM"
                    }
                };
                // A demo build appends the suffix to both the registry key name and the executable
                // name, so it looks for its own demo install.
                if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnIsProDemoVersion) {
                    JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationDemoSuffix = "Demo";
                }
                RegistryKey regKey = Registry.LocalMachine;
                regKey = regKey.OpenSubKey("SOFTWARE", false);
                try {
                    try {
                        // The key path is company name, a backslash, then application name,
                        // product year and demo suffix run together.
                        string strProductKeyPath = JALVOTIXDskProInfoDownloaderHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationName + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationDemoSuffix;
                        // Only a non-64-bit OS with the company key directly under SOFTWARE reads
                        // the native view. Every other case falls to the Wow6432Node branch, where
                        // a 32-bit install registers on 64-bit Windows.
                        if (regKey.OpenSubKey(JALVOTIXDskProInfoDownloaderHdrFunc.strApplnCompanyName) != null && !JALVOTIXDskProInfoDownloaderHdrFunc.gblnIsOSVersion64Bit) {
                            if (regKey.OpenSubKey(strProductKeyPath) != null) {
                                JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath = regKey.OpenSubKey(strProductKeyPath).GetValue("JALVOTIXInstallPath").ToString();
                            }
                        } else if (regKey.OpenSubKey("Wow6432Node") != null) {
                            // Because regKey is reassigned here, the finally block closes this
                            // Wow6432Node key.
                            regKey = regKey.OpenSubKey("Wow6432Node", false);
                            if (regKey.OpenSubKey(JALVOTIXDskProInfoDownloaderHdrFunc.strApplnCompanyName) != null && regKey.OpenSubKey(strProductKeyPath) != null) {
                                JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath = regKey.OpenSubKey(strProductKeyPath).GetValue("JALVOTIXInstallPath").ToString();
                            }
                        }
                    } catch {
                    }
                } finally {
                    if (regKey != null) {
                        regKey.Close();
                    }
                    // This runs inside finally, so it applies whether the lookup succeeded or
                    // threw. An unset or wrong path ends the process here.
                    if (!File.Exists(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\" + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationName + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationDemoSuffix + ".exe")) {
                        Environment.Exit(0);
                    }
                }
                int intProcessCount = 0;
                // The current process matches this name itself, so a count above one means another
                // copy is already running.
                string strProcessName = ("ProInfoDownloader" + JALVOTIXDskProInfoDownloaderHdrFunc.strApplicationProdYear).ToUpper();
                foreach (Process objProcess in WindowsProcess.GetProcessesByName(Process.GetCurrentProcess().ProcessName)) {
                    if (WindowsProcess.ProcessName(objProcess).ToUpper() == strProcessName) {
                        intProcessCount++;
                    }
                }
                if (intProcessCount > 1) {
                    Application.Exit();
                } else {
                    Application.Run(new JALVOTIXDskProInfoDownloaderParentForm());
                }
            } catch (Exception ex) {
                // Only reports the message; the application then ends because Main returns.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
