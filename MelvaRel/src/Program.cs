/*
 * Starts the live-update tool. It sets visual styles, server certificate checking, TLS 1.2 and a
 * fixed US date and time culture, then reads two install paths from HKLM\SOFTWARE (or its
 * Wow6432Node subkey) into the static fields of JALVOTIXDskLiveUpdateHdrFunc: one for the main
 * application and one for the update application. If either executable is not found at its path, a
 * warning dialog is shown and the process exits. It then counts running copies of itself to catch
 * a duplicate start. With arguments it may kill another copy and a running main application before
 * opening MelvaRelParentForm with "1"; without arguments the form gets "0".
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.IO;
using System.Security.Principal;
using MelvaRel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Globalization;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    /// <summary>
    /// Holds no state of its own; every value it works out is stored in the static fields of
    /// JALVOTIXDskLiveUpdateHdrFunc, and later steps in Main read those fields back.
    /// </summary>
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
            // The handler accepts a server certificate only when there are no policy errors. It is
            // added with +=, so it applies to every HTTPS request made through ServicePointManager
            // in this process.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += delegate(object sender, X509Certificate certificate,
                                                                       X509Chain chain, SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == SslPolicyErrors.None;
            };
            // Assigning, rather than combining flags, leaves TLS 1.2 as the only protocol offered
            // on later connections.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            try
            {
                // Dates show as month/day/four-digit year and times on a 12-hour clock with AM or
                // PM, whatever the machine's regional settings are.
                CultureInfo cultureInfo = new CultureInfo("en-US");
                cultureInfo.DateTimeFormat.ShortDatePattern = "MM/dd/yyyy";
                cultureInfo.DateTimeFormat.ShortTimePattern = "hh:mm tt";
                cultureInfo.DateTimeFormat.DateSeparator = "/";
                cultureInfo.DateTimeFormat.TimeSeparator = ":";
                cultureInfo.DateTimeFormat.AMDesignator = "AM";
                cultureInfo.DateTimeFormat.PMDesignator = "PM";
                Application.CurrentCulture = cultureInfo;

                // A marker file named OLTPROSTPSELF plus the shared reference extension in the
                // startup folder sets the product indicator to 1. Without the file the indicator
                // keeps its prior value.
                if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\OLTPROSTPSELF" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt) == true)
                {
                    JALVOTIXDskLiveUpdateHdrFunc.gintSelfprepDesktopProductInd = 1;
                }
                    // The suffix becomes part of the registry key names and executable names
                    // below, so it must be set before the first lookup.
                    if (JALVOTIXDskLiveUpdateHdrFunc.gblnIsProDemoVersion == true)
                        JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix = "Demo";

                // Reads SOFTWARE\<company>\<name><year><suffix> and its JALVOTIXInstallPath value.
                // For example, name N, year Y and a demo build give the key <company>\NYDemo.
                Microsoft.Win32.RegistryKey oKey3 = Microsoft.Win32.Registry.LocalMachine;
                oKey3 = oKey3.OpenSubKey("SOFTWARE", false);
                try
                {
                    // The direct path is used only on a 32-bit OS when the company key exists
                    // there. On a 64-bit OS, or when that key is absent, the Wow6432Node branch is
                    // tried instead.
                    if (oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null && JALVOTIXDskLiveUpdateHdrFunc.gblnIsOSVersion64Bit == false)
                    {
                        if (oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                        {
                            JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath = oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                        }
                    }
                    else
                    {
                        //64 BIT
                        if (oKey3.OpenSubKey("Wow6432Node") != null)
                        {
                            // oKey3 now points at the Wow6432Node key, and the finally block
                            // closes whichever key oKey3 last refers to.
                            oKey3 = oKey3.OpenSubKey("Wow6432Node", false);
                            if (oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null)
                            {
                                if (oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                                {
                                    JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath = oKey3.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                                }
                            }
                        }
                    }
                }
                catch
                {

                }
                finally
                {
                    // If the key exists but has no JALVOTIXInstallPath value, GetValue returns
                    // null and ToString throws. The empty catch swallows that, leaving the start
                    // path unchanged.
                    if (oKey3 != null)
                    {
                        oKey3.Close();
                    }
                    // This check runs in finally, so it happens whether or not the registry read
                    // succeeded. The expected file is <path>\<name><year><suffix>.exe.
                    if (System.IO.File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe") == false)
                    {
                        // This message leaves out the demo suffix, unlike the text built further
                        // down.
                        string strWarningMsg9 = JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " is currently not installed in this machine. Please install " + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " to avail live update's service.";
                        talsaNorNew ofrmWarning = new talsaNorNew("Warning", strWarningMsg9, 1);
                        ofrmWarning.ShowDialog();
                        // Environment.Exit ends the process at once with code 0, so nothing after
                        // it in Main runs and no form is shown.
                        Environment.Exit(0);
                    }
                }

                    // Repeats the suffix rule before the second lookup; while gblnIsProDemoVersion
                    // stays true the value does not change.
                    if (JALVOTIXDskLiveUpdateHdrFunc.gblnIsProDemoVersion == true)
                        JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix = "Demo";


                // The same lookup as above, but with the update application's name; the result
                // goes into gstrProDskUpdateApplicationStartPath.
                Microsoft.Win32.RegistryKey oKey = Microsoft.Win32.Registry.LocalMachine;
                oKey = oKey.OpenSubKey("SOFTWARE", false);
                try
                {
                    if (oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null && JALVOTIXDskLiveUpdateHdrFunc.gblnIsOSVersion64Bit == false)
                    {
                        if (oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                        {
                            JALVOTIXDskLiveUpdateHdrFunc.gstrProDskUpdateApplicationStartPath = oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                        }
                    }
                    else
                    {
                        //64 BIT
                        if (oKey.OpenSubKey("Wow6432Node") != null)
                        {
                            oKey = oKey.OpenSubKey("Wow6432Node", false);
                            if (oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null)
                            {
                                if (oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                                {
                                    JALVOTIXDskLiveUpdateHdrFunc.gstrProDskUpdateApplicationStartPath = oKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + @"\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                                }
                            }
                        }
                    }
                }
                catch
                {

                }
                finally
                {
                    if (oKey != null)
                    {
                        oKey.Close();
                    }
                    // A missing update executable ends the process in the same way as a missing
                    // main executable.
                    if (System.IO.File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskUpdateApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe") == false)
                    {
                        string strWarningMsg = JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " is currently not installed in this machine. Please install " + JALVOTIXDskLiveUpdateHdrFunc.strUpdateApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " to avail live update's service.";
                        talsaNorNew ofrmWarning = new talsaNorNew("Warning", strWarningMsg, 1);
                        ofrmWarning.ShowDialog();
                        Environment.Exit(0);
                    }
                }


                // The lookup uses the current process's own name, so the result includes this
                // process. A count of 1 is this instance alone, and above 1 means another copy is
                // running. Each process name must also equal the product name + "LIVEUPDATE" +
                // year in upper case; if the executable has another name, the count stays 0.
                int intLiveUpdateCount = 0;
                string strProcessName3 = "";
                System.Diagnostics.Process[] currentInstances3 = System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName);
                foreach (System.Diagnostics.Process process in currentInstances3)
                {
                    if (process.ProcessName.ToUpper() == JALVOTIXDskLiveUpdateHdrFunc.gstrProductName.ToUpper() + "LIVEUPDATE" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear)
                    {
                        strProcessName3 = process.ProcessName.ToUpper();
                        intLiveUpdateCount++;
                    }
                }

                if (args.Length != 0)
                {
                    // The kill below needs both arguments and more than one matching instance. A
                    // missing main executable alone leaves the count as it is for the check
                    // further down.
                    if (System.IO.File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe") == false || intLiveUpdateCount > 1)
                    {
                        if (intLiveUpdateCount > 1)
                        {
                            // With arguments, the first other process returned under the matched name is
                            // killed and the count is reset, so this start goes on instead of
                            // showing the duplicate warning.
                            System.Diagnostics.Process[] currentInstances1 = System.Diagnostics.Process.GetProcessesByName(strProcessName3);
                            // Skipping the current Id means this process is never the one killed.
                            int intCurrentProcessId = System.Diagnostics.Process.GetCurrentProcess().Id;
                            foreach (System.Diagnostics.Process oldProcess in currentInstances1)
                            {
                                if (oldProcess.Id != intCurrentProcessId)
                                {
                                    oldProcess.Kill();
                                    break;
                                }
                            }
                            intLiveUpdateCount = 0;
                        }
                    }
                }

                string strLiveUpdateWarningMsg = "";
                // The main executable was already checked above, with an exit if it was missing,
                // and its path has not changed since. So this branch is reached only through a
                // count above 1, which means a duplicate start without arguments.
                if (System.IO.File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe") == false || intLiveUpdateCount > 1)
                {
                    // The default text describes a missing install; the duplicate case overwrites
                    // it, so a duplicate always reports the running-instance message.
                    strLiveUpdateWarningMsg = JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + " is currently not installed in this machine. Please install " + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + " to avail live update's service.";
                    if (intLiveUpdateCount > 1)
                    {
                        strLiveUpdateWarningMsg = "Another instance of " + JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " is already running on this machine. You cannot run two instances at a time.";
                    }
                    MessageBox.Show(strLiveUpdateWarningMsg, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // No message loop is running yet, and the else branch is skipped, so Main
                    // returns without showing a form.
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    // The content of the arguments is never read; only whether any are present
                    // decides the mode passed to the form.
                    if (args.Length != 0)
                    {
                        string strProcessName = "";
                        int intAppCount = 0;
                        // Scans every process for the main application's name, year and suffix in
                        // upper case. strProcessName keeps the last match's original casing for
                        // the lookup below.
                        System.Diagnostics.Process[] currentInstances = System.Diagnostics.Process.GetProcesses();
                        for (int intName = 0; intName < currentInstances.Length; ++intName)
                        {
                            if (currentInstances[intName].ProcessName.ToString().ToUpper() == JALVOTIXDskLiveUpdateHdrFunc.strApplicationName.ToUpper() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix.ToUpper())
                            {
                                strProcessName = currentInstances[intName].ProcessName.ToString();
                                intAppCount++;
                            }
                        }
                        if (intAppCount > 0)
                        {
                            System.Diagnostics.Process[] currentInstances2 = System.Diagnostics.Process.GetProcessesByName(strProcessName);
                            // Only the first process returned under that name is killed, even when
                            // intAppCount is above 1.
                            currentInstances2[0].Kill();
                        }
                        // The form receives "1" when started with arguments and "0" otherwise.
                        Application.Run(new MelvaRelParentForm("1"));
                    }
                    else
                        Application.Run(new MelvaRelParentForm("0"));
                }
            }
            catch (Exception ex)
            {
                // This also catches failures from the culture setup and from Kill. Only the
                // message is shown, with no title, and Main then returns, ending the application.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
